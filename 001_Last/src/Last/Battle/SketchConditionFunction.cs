/*
 * Lets managed code create and drive a native Last.Battle.SketchConditionFunction object and read
 * or write its actSelect and monsterId fields in place. The static constructor resolves the native
 * class, both field handles and the method handles once, and the accessors and methods rely on
 * them afterwards. Field accessors add the field's runtime offset to the object's address and read
 * or write that memory directly, so a value written here is what the native code sees. Start,
 * Update and Remove dispatch through the object's virtual slots with no arguments and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;

namespace Last.Battle;

public class SketchConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor. Its offset is asked of the runtime
	/// on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actSelect;

	private static readonly IntPtr NativeFieldInfoPtr_monsterId;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMonsterId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ActSelectPlayer actSelect
	{
		get
		{
			IntPtr nativeFieldInfoPtr_actSelect = NativeFieldInfoPtr_actSelect;
			// Reads the raw object reference held in the native field at this object's address
			// plus the field offset.
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_actSelect));
			// A zero pointer maps to null. Any other value is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActSelectPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr nativeFieldInfoPtr_actSelect = NativeFieldInfoPtr_actSelect;
			// Reference stores go through the runtime's GC write barrier, which the garbage
			// collector needs for reference fields. The plain int store used by monsterId does
			// not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_actSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int monsterId
	{
		get
		{
			IntPtr nativeFieldInfoPtr_monsterId = NativeFieldInfoPtr_monsterId;
			// An int holds no object reference, so both get and set touch the memory directly with
			// no barrier.
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_monsterId));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_monsterId = NativeFieldInfoPtr_monsterId;
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_monsterId)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override void Start()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// The slot is resolved on the live object, so a derived class's Update override runs when
		// there is one. Any native exception is returned through intPtr2.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SketchConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor is invoked directly on the object just allocated by
		// il2cpp_object_new in the chained call.
		IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object. Its fields keep whatever values the native side already
	/// holds.
	/// </summary>
	public SketchConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SketchConditionFunction()
	{
		Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SketchConditionFunction");
		// Class initialisation runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, all against the same class
		// pointer resolved above.
		NativeFieldInfoPtr_actSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, "actSelect");
		NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, "monsterId");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, 100698444);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, 100698445);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, 100698446);
		NativeMethodInfoPtr_SetMonsterId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, 100698447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SketchConditionFunction>.NativeClassPtr, 100698448);
	}
}
