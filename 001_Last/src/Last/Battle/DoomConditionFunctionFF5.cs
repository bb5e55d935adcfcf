/*
 * Lets managed code drive a native IL2CPP battle object through a thin proxy. Each method forwards
 * to its native counterpart with il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset looked up at runtime. The static constructor resolves
 * the class pointer and every field and method handle once, and all members rely on those handles
 * being set first. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class DoomConditionFunctionFF5 : DoomConditionFunction
{
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622935, XrefRangeEnd = 622945, MetadataInitTokenRva = 26384460L, MetadataInitFlagRva = 34621521L)]
	public override unsafe void Start()
	{
		// Checks that this wrapper holds a native object before dispatching; the returned pointer
		// itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Resolving through the object's own class picks the override for its actual native type;
		// the null argument list matches the parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// obj is non-zero only when the native call threw, and is then rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622945, XrefRangeEnd = 622954, MetadataInitTokenRva = 26384484L, MetadataInitFlagRva = 34621522L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same virtual dispatch as Start, keyed on the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622954, XrefRangeEnd = 622955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetTimeValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622955, XrefRangeEnd = 622956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetCountDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The float result comes back boxed, as a pointer to a native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields a pointer to the float payload, which is read directly; a native
		// exception has already been thrown above, so ptr is only read after a successful call.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, and then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622956, XrefRangeEnd = 622968, MetadataInitTokenRva = 26384508L, MetadataInitFlagRva = 34621523L)]
	public unsafe DoomConditionFunctionFF5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr))
	{
		IntPtr obj;
		// il2cpp_object_new only allocates, so the native constructor must run here to initialise
		// the fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe Il2CppStructArray<float> CountDecreaseCycles
	{
		get
		{
			// Reads the raw array reference stored at the field's offset inside the native object.
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDecreaseCycles));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native float array.
			return (Il2CppStructArray<float>)((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The non-throwing conversion lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDecreaseCycles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPrevHeist
	{
		get
		{
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrevHeist)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrevHeist)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as isPrevHeist, stored at its own field offset.
	/// </summary>
	public unsafe bool isPrevSlow
	{
		get
		{
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrevSlow)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrevSlow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor relies
	/// on it.
	/// </summary>
	public DoomConditionFunctionFF5(IntPtr pointer) : base(pointer)
	{
	}

	static DoomConditionFunctionFF5()
	{
		Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoomConditionFunctionFF5");
		// Initialises the native class before any field or method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr);
		// These field handles supply the offsets that the property accessors add to the object
		// pointer.
		NativeFieldInfoPtr_CountDecreaseCycles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, "CountDecreaseCycles");
		NativeFieldInfoPtr_isPrevHeist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, "isPrevHeist");
		NativeFieldInfoPtr_isPrevSlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, "isPrevSlow");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, 100698017);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, 100698018);
		NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, 100698019);
		NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, 100698020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomConditionFunctionFF5>.NativeClassPtr, 100698021);
	}

	/// <summary>
	/// Set once by the static constructor and read by every member afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CountDecreaseCycles;

	private static readonly IntPtr NativeFieldInfoPtr_isPrevHeist;

	private static readonly IntPtr NativeFieldInfoPtr_isPrevSlow;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeValue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCountDownTime_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
