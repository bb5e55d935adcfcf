/*
 * Wraps a native game object of the same class so managed code can read and write its fields and
 * call its methods. The static constructor runs first and resolves the class, field and method
 * handles once, and every member reuses those shared handles. Field properties go straight to the
 * native object's memory at each field's offset, and reference stores go through the garbage
 * collector's write barrier. Methods forward through the runtime invoke call and rethrow any
 * native exception. A zero native pointer always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI;

/// <summary>
/// The pointer constructor wraps a native object that already exists at that address and creates
/// nothing new.
/// </summary>
public class ConditionEffectTimeUiManager(nint pointer) : Il2CppSystem.SingletonMonoBehaviour<Last.UI.ConditionEffectTimeUiManager>(pointer)
{
	/// <summary>
	/// Static field handle, read with il2cpp_field_static_get_value because a static field has no
	/// offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UiAddPositionY;

	/// <summary>
	/// Instance field handles are turned into byte offsets with il2cpp_field_get_offset on every
	/// access, then added to this object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsCreated;

	private static readonly nint NativeFieldInfoPtr_keyParent;

	private static readonly nint NativeFieldInfoPtr_touchParent;

	private static readonly nint NativeFieldInfoPtr_ConditionEffectTimeViewPrefab;

	private static readonly nint NativeFieldInfoPtr_playersUiDictionary;

	private static readonly nint NativeFieldInfoPtr_enemysUiDictionary;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_parent_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyAllUi_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateEffectTimeUi_Private_ConditionEffectTimeController_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetUIPos_Private_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Transform parent
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 444252, RefRangeEnd = 444261, XrefRangeStart = 444250, XrefRangeEnd = 444252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null, and any native
			// exception lands in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows before the result is used, so a failed native call never returns a pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native Transform.
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	public static unsafe int UiAddPositionY
	{
		get
		{
			int value;
			// The runtime copies the static int into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiAddPositionY, &value);
			return value;
		}
	}

	public unsafe bool IsCreated
	{
		get
		{
			// Reads the single byte at the field's offset as a bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated));
		}
		// Writes exactly 1 or 0, so the native byte always holds one of those two values.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe UnityEngine.GameObject keyParent
	{
		get
		{
			// Loads the raw object pointer stored in the field; zero means the field is unset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			// Reference fields use il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into
			// zero, which clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject touchParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject ConditionEffectTimeViewPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionEffectTimeViewPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionEffectTimeViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to controllers. The getter returns a wrapper over the same
	/// native dictionary, so changes made through it change the object's own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Debugs.ConditionEffectTimeController> playersUiDictionary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersUiDictionary));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Debugs.ConditionEffectTimeController>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersUiDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Debugs.ConditionEffectTimeController> enemysUiDictionary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemysUiDictionary));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Debugs.ConditionEffectTimeController>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemysUiDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444261, XrefRangeEnd = 444294, MetadataInitTokenRva = 26316160L, MetadataInitFlagRva = 34625187L)]
	public unsafe void Create()
	{
		// Forwards to the native Create with no arguments and surfaces a native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 444307, RefRangeEnd = 444308, XrefRangeStart = 444294, XrefRangeEnd = 444307, MetadataInitTokenRva = 26316188L, MetadataInitFlagRva = 34625188L)]
	public unsafe void DestroyAllUi()
	{
		// Forwards to the native DestroyAllUi in the same way, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 444329, RefRangeEnd = 444331, XrefRangeStart = 444308, XrefRangeEnd = 444329, MetadataInitTokenRva = 26316132L, MetadataInitFlagRva = 34625189L)]
	public unsafe Last.Debugs.ConditionEffectTimeController CreateEffectTimeUi(Last.Battle.BattleUnitData battleUnitData)
	{
		// A one-slot argument array holds the native pointer of battleUnitData. A null argument
		// passes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// Invokes on this object with the one-argument array built above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectTimeUi_Private_ConditionEffectTimeController_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result maps to null; otherwise the pool returns the controller wrapper.
		return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Debugs.ConditionEffectTimeController>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444358, XrefRangeEnd = 444373, MetadataInitTokenRva = 26316228L, MetadataInitFlagRva = 34625191L)]
	public unsafe ConditionEffectTimeUiManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConditionEffectTimeUiManager()
	{
		// Finds the native class by assembly, namespace and name. Every field and method handle
		// below is looked up on this class pointer, so this line must run first.
		Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ConditionEffectTimeUiManager");
		// Runs the native class initializer, so static fields such as UiAddPositionY hold their
		// values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_UiAddPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "UiAddPositionY");
		NativeFieldInfoPtr_IsCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "IsCreated");
		NativeFieldInfoPtr_keyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "keyParent");
		NativeFieldInfoPtr_touchParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "touchParent");
		NativeFieldInfoPtr_ConditionEffectTimeViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "ConditionEffectTimeViewPrefab");
		NativeFieldInfoPtr_playersUiDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "playersUiDictionary");
		NativeFieldInfoPtr_enemysUiDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, "enemysUiDictionary");
		// Method handles are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_parent_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683216);
		NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683217);
		NativeMethodInfoPtr_DestroyAllUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683218);
		NativeMethodInfoPtr_CreateEffectTimeUi_Private_ConditionEffectTimeController_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683219);
		NativeMethodInfoPtr_GetUIPos_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.ConditionEffectTimeUiManager>.NativeClassPtr, 100683221);
	}
}
