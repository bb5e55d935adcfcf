/*
 * Wraps a native IL2CPP object of the game's BossEcAnimation class so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class, runs its class
 * initializer, and looks up field handles by name and method handles by metadata token. Every
 * property and method below relies on those stored handles. Field properties find a field's
 * address as the object pointer plus the field's offset, and reference fields are written through
 * a GC write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.InGame.Effects;

/// <summary>
/// Derives from EncountAnimation, so the override wrappers below replace the base wrappers for the
/// same native virtual slots.
/// </summary>
public class BossEcAnimation : EncountAnimation
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are used to find either a static
	/// field's storage or an instance field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaterialParamBasePosX;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialParamBasePosY;

	private static readonly IntPtr NativeFieldInfoPtr_screenshotRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_layerAndAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_targetAnimationHash;

	private static readonly IntPtr NativeFieldInfoPtr_screenshotMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_requestBossAnimation;

	/// <summary>
	/// Method handles are looked up by token; the virtual ones are resolved again on each call
	/// against the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCenterPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBossAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string MaterialParamBasePosX
	{
		get
		{
			// The static getter writes the native string pointer into this local through its
			// address, and the pointer is then converted to a managed string.
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialParamBasePosX, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			// Converts the managed string to a native string before storing it in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialParamBasePosX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MaterialParamBasePosY
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialParamBasePosY, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialParamBasePosY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer screenshotRenderer
	{
		get
		{
			// Reads the raw reference stored at this object's field offset; a zero pointer gives
			// null, and any other value gets a managed wrapper from the object pool.
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector records the new reference; the value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string layerAndAnimationName
	{
		get
		{
			// Converts the native string pointer found at the field offset into a managed string
			// on every read; the getter does no zero check of its own.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, then stored with a write
			// barrier like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int targetAnimationHash
	{
		get
		{
			// An int is held inline in the object and is no reference, so it is read and written
			// directly with no write barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash)) = value;
		}
	}

	public unsafe UnityEngine.Material screenshotMaterial
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotMaterial));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool requestBossAnimation
	{
		get
		{
			// The bool takes one byte, and any nonzero byte reads as true; the setter always
			// writes exactly 1 or 0.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestBossAnimation)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestBossAnimation)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void SetTexture(UnityEngine.Texture2D texture)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the texture's native pointer, which is the single argument passed
		// to the native method.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(texture)
		};
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a native subclass override runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// A native exception is returned through exc rather than thrown, and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307408, XrefRangeEnd = 307415, MetadataInitTokenRva = 26422236L, MetadataInitFlagRva = 34655558L)]
	[CallerCount(0)]
	public override unsafe void Initialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307415, XrefRangeEnd = 307418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307418, XrefRangeEnd = 307429, MetadataInitTokenRva = 26422288L, MetadataInitFlagRva = 34655559L)]
	[CallerCount(0)]
	public override unsafe void StartAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307429, XrefRangeEnd = 307434, MetadataInitTokenRva = 26422300L, MetadataInitFlagRva = 34655560L)]
	[CallerCount(0)]
	public override unsafe bool UpdateController(Last.Battle.IBattleEncountAccessor accessor)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The accessor is passed as its native pointer, converted without the NotNull check used
		// for this.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(accessor)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed here; if the call threw, the line
		// above has already raised and this line is not reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnBossAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The method is not virtual, so the stored handle is invoked directly with no per-call
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Il2CppInterop runtime constructor for reference types
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe BossEcAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated a native object of this class with
		// il2cpp_object_new; this call runs the native parameterless constructor on it.
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BossEcAnimation()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the
		// constructor and the object pool can get it for this type.
		Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "BossEcAnimation");
		// Runs the native class initializer so static fields such as MaterialParamBasePosX hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_MaterialParamBasePosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "MaterialParamBasePosX");
		NativeFieldInfoPtr_MaterialParamBasePosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "MaterialParamBasePosY");
		NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "screenshotRenderer");
		NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "layerAndAnimationName");
		NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "targetAnimationHash");
		NativeFieldInfoPtr_screenshotMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "screenshotMaterial");
		NativeFieldInfoPtr_requestBossAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, "requestBossAnimation");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671257);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671259);
		NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_SetCenterPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671262);
		NativeMethodInfoPtr_OnBossAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEcAnimation>.NativeClassPtr, 100671264);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor,
	/// passing the pointer to the base class.
	/// </summary>
	public BossEcAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
