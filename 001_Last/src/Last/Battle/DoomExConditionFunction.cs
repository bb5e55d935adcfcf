/*
 * Exposes a native IL2CPP battle condition object to managed code through Il2CppInterop. The
 * static constructor resolves the class, field and method handles once. The properties then read
 * and write the native fields in place at their runtime offsets, and the methods forward calls
 * into the runtime. All state lives in the native object rather than in this wrapper, so two
 * wrappers over the same pointer see the same values. Native exceptions come back through an out
 * parameter and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Holds no managed fields of its own; every instance member goes through the pointer kept by the
/// base wrapper.
/// </summary>
public class DoomExConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and the getters and setters
	/// ask the runtime for the field offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CountDecreaseCycle;

	private static readonly nint NativeFieldInfoPtr_doomCountEntityView;

	private static readonly nint NativeFieldInfoPtr_progressTimer;

	private static readonly nint NativeFieldInfoPtr_remainingDoomCount;

	private static readonly nint NativeFieldInfoPtr_isFirstUpdate;

	private static readonly nint NativeFieldInfoPtr_ActEffectData;

	private static readonly nint NativeFieldInfoPtr_isCompleted;

	/// <summary>
	/// Method handles are found by metadata token instead of by name, so the runtime picks the
	/// exact overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623035L, XrefRangeEnd = 623041L, MetadataInitTokenRva = 26384900L, MetadataInitFlagRva = 34621533L)]
	public unsafe DoomExConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr))
	{
		// The native object is already allocated at this point but its constructor body has not
		// run yet; this call runs it, and exc receives any exception thrown natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomExConditionFunction()
	{
		// The class pointer must be stored and the class initialized before any lookup below,
		// because every field and method lookup takes it as its first argument.
		Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoomExConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_CountDecreaseCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "CountDecreaseCycle");
		NativeFieldInfoPtr_doomCountEntityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "doomCountEntityView");
		NativeFieldInfoPtr_progressTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "progressTimer");
		NativeFieldInfoPtr_remainingDoomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "remainingDoomCount");
		NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "isFirstUpdate");
		NativeFieldInfoPtr_ActEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "ActEffectData");
		NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, "isCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, 100698027);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, 100698028);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, 100698029);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, 100698030);
		NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomExConditionFunction>.NativeClassPtr, 100698031);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public DoomExConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe float CountDecreaseCycle
	{
		get
		{
			float value;
			// A static field has no instance offset, so the runtime copies the value into a local
			// float; the property has no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountDecreaseCycle, &value);
			return value;
		}
	}

	public unsafe DoomCountEntity doomCountEntityView
	{
		get
		{
			// The field address is the native object pointer plus the field offset, and reading it
			// yields the pointer to the referenced native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, otherwise Il2CppObjectPool supplies the managed wrapper
			// for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DoomCountEntity>(intPtr2) : null;
		}
		set
		{
			// The store goes through the write barrier so the garbage collector notices the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomCountEntityView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float progressTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer));
			// Reads the float straight from native memory, so the value reflects any change the
			// native code has made since the last read.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTimer)) = value;
		}
	}

	public unsafe int remainingDoomCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount));
			// Plain int read at the field offset; the setter writes the value without any range
			// check.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingDoomCount)) = value;
		}
	}

	public unsafe bool isFirstUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate));
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe ActEffectData ActEffectData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null rule as the other reference field.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActEffectData>(intPtr2) : null;
		}
		set
		{
			// Needs the write barrier for the same reason as the other reference setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActEffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
			// Reads one byte, with nonzero meaning true, like isFirstUpdate.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)) = (byte)(value ? 1u : 0u);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623041L, XrefRangeEnd = 623061L, MetadataInitTokenRva = 26384868L, MetadataInitFlagRva = 34621534L)]
	public override unsafe void Start()
	{
		// The returned pointer is discarded; the call only makes sure this wrapper has a native
		// object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved on the object's actual runtime class, so an override in a
		// native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623061L, XrefRangeEnd = 623072L, MetadataInitTokenRva = 26384892L, MetadataInitFlagRva = 34621535L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually in the same way as Start and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 26384664L, MetadataInitFlagRva = 34621527L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch again, so any native override of Remove takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623072L, XrefRangeEnd = 623087L, MetadataInitTokenRva = 26384836L, MetadataInitFlagRva = 34621536L)]
	public unsafe GameObject CreateDoomCountPrefab(BattleUnitData targetUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack, which holds the native pointer of the
		// target unit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetUnitData);
		// Invokes through the stored handle without a virtual lookup, so this method cannot be
		// redirected by a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDoomCountPrefab_Public_GameObject_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		// A zero return becomes null; otherwise the pooled GameObject wrapper is returned.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
	}
}
