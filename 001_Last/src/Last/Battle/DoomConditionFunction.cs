/*
 * Exposes the game's native battle class DoomConditionFunction to managed code, along with its
 * nested helper type. Every call is forwarded into the IL2CPP runtime. The static constructors
 * resolve class, field and method handles once. Instance properties then read or write raw memory
 * at each field's offset inside the native object. Methods pack their arguments into pointer
 * arrays and call il2cpp_runtime_invoke, turning any native exception into a managed throw before
 * unboxing or wrapping the result. Virtual members are looked up on the object's runtime class
 * first, so overrides defined in native subclasses still run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public class DoomConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Wrapper for the nested native type found under DoomConditionFunction. It holds a static
	/// instance (__9) and a static Func&lt;BattleConditionFunction, bool&gt; slot (__9__11_0), and
	/// exposes _Update_b__11_0, which forwards one BattleConditionFunction argument to the native
	/// method and returns its bool result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.DoomConditionFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor below fills them. Every accessor
		/// and method of this type depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_BattleConditionFunction_0;

		public static unsafe DoomConditionFunction.__c __9
		{
			// Static fields live outside any instance, so the value is copied into a local through
			// il2cpp_field_static_get_value rather than read at an offset. A zero pointer means
			// the slot is empty and yields null; otherwise Il2CppObjectPool supplies the managed
			// wrapper.
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoomConditionFunction.__c>(value);
			}
			set
			{
				// The native pointer of the wrapper, not the wrapper itself, is what gets written
				// into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__11_0
		{
			// Follows the same read path as __9, but the wrapper type is the Il2CppSystem Func
			// delegate, so the stored value can be handed back to native code unchanged.
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and construction are split: the chained constructor allocates an
		/// uninitialised native object and binds this wrapper to it, and only then is the native
		/// constructor invoked on that pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The runtime reports failure through the out parameter instead of throwing. This line
			// rethrows it, so callers never get a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622852, XrefRangeEnd = 622853, MetadataInitTokenRva = 26443188L, MetadataInitFlagRva = 34621520L)]
		public unsafe bool _Update_b__11_0(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// carries the pointer for v.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The method is called directly, with no virtual lookup. The result comes back as a
			// boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed bool occupies one byte once unboxed: any nonzero byte reads as true and zero
			// as false.
			return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class's pointer, so that outer
			// pointer must already be set. Class init runs before the field lookups so the static
			// fields hold their initial values before any read.
			Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr, "<>9__11_0");
			// Methods are found by metadata token rather than by name. A changed token would leave
			// the handle wrong without any compile error.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr, 100710578);
			NativeMethodInfoPtr__Update_b__11_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction.__c>.NativeClassPtr, 100710579);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The pool and
		/// the allocating constructor above use this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for DoomConditionFunction, each turned into a byte offset per access by
	/// il2cpp_field_get_offset. All are set in the static constructor and are zero before it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CountDecreaseCycle;

	private static readonly nint NativeFieldInfoPtr_doomCountEntityView;

	private static readonly nint NativeFieldInfoPtr_progressTimer;

	private static readonly nint NativeFieldInfoPtr_remainingDoomCount;

	private static readonly nint NativeFieldInfoPtr_isFirstUpdate;

	private static readonly nint NativeFieldInfoPtr_ActEffectData;

	private static readonly nint NativeFieldInfoPtr_isCompleted;

	private static readonly nint NativeFieldInfoPtr_isDead;

	private static readonly nint NativeFieldInfoPtr_cycleValue;

	/// <summary>
	/// Method handles resolved by token. Virtual ones are re-resolved per call against the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetEffectView_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_New_Single_0;

	/// <summary>
	/// Read-only static value. The float is copied out of the native static storage on each get, so
	/// there is no cached copy to go stale.
	/// </summary>
	public static unsafe float CountDecreaseCycle
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountDecreaseCycle, &value);
			return value;
		}
	}

	/// <summary>
	/// A reference-typed instance field, located by adding the field offset to the native object's
	/// address. A zero pointer reads back as null.
	/// </summary>
	public unsafe DoomCountEntity doomCountEntityView
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView);
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoomCountEntity>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. The float, int and bool fields below are
			// written directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the native object. Reads and writes touch that memory
	/// directly with no conversion.
	/// </summary>
	public unsafe float progressTimer
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int stored inline. Nothing in this wrapper clamps or validates the value written.
	/// </summary>
	public unsafe int remainingDoomCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount)) = value;
		}
	}

	/// <summary>
	/// Bools are stored as a single byte: writing stores 1 or 0, and reading treats any nonzero
	/// byte as true.
	/// </summary>
	public unsafe bool isFirstUpdate
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same pointer and write-barrier handling as doomCountEntityView, applied to the ActEffectData
	/// reference.
	/// </summary>
	public unsafe ActEffectData ActEffectData
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData);
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActEffectData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCompleted
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isDead
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A float stored inline, read and written exactly like progressTimer.
	/// </summary>
	public unsafe float cycleValue
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleValue);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleValue)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622853, XrefRangeEnd = 622859, MetadataInitTokenRva = 26384628L, MetadataInitFlagRva = 34621514L)]
	public unsafe DoomConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The override is found through il2cpp_object_get_virtual_method on this object's runtime
	/// class. If a native subclass overrides Start, its version runs rather than this class's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 622883, RefRangeEnd = 622884, XrefRangeStart = 622859, XrefRangeEnd = 622883, MetadataInitTokenRva = 26384572L, MetadataInitFlagRva = 34621515L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 622907, RefRangeEnd = 622908, XrefRangeStart = 622884, XrefRangeEnd = 622907, MetadataInitTokenRva = 26384588L, MetadataInitFlagRva = 34621516L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622908, XrefRangeEnd = 622913, MetadataInitTokenRva = 26384664L, MetadataInitFlagRva = 34621527L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622913, XrefRangeEnd = 622928, MetadataInitTokenRva = 26384528L, MetadataInitFlagRva = 34621517L)]
	public unsafe GameObject CreateDoomCountPrefab(BattleUnitData targetUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void GetTimeValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622931, XrefRangeEnd = 622935, MetadataInitTokenRva = 26384552L, MetadataInitFlagRva = 34621518L)]
	public virtual unsafe float GetCountDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static DoomConditionFunction()
	{
		// The class is located by assembly file, namespace and type name, and must be found before
		// any field or method lookup. Class init then makes the native statics ready before reads
		// such as CountDecreaseCycle.
		Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoomConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_CountDecreaseCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "CountDecreaseCycle");
		NativeFieldInfoPtr_doomCountEntityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "doomCountEntityView");
		NativeFieldInfoPtr_progressTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "progressTimer");
		NativeFieldInfoPtr_remainingDoomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "remainingDoomCount");
		NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "isFirstUpdate");
		NativeFieldInfoPtr_ActEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "ActEffectData");
		NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "isCompleted");
		NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "isDead");
		NativeFieldInfoPtr_cycleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, "cycleValue");
		// Each method handle comes from its metadata token under this class. Virtual members still
		// go through a runtime lookup on every call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698009);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698010);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698011);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698012);
		NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698013);
		NativeMethodInfoPtr_SetEffectView_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698014);
		NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698015);
		NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunction>.NativeClassPtr, 100698016);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs and no fields are initialised.
	/// </summary>
	public DoomConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
