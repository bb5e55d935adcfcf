/*
 * Lets managed code create and drive a native Last.Battle.SleepConditionFunction object and read
 * or write its isStopAct flag. The static constructor resolves the native class, the field handle
 * and the method handles in one pass, and everything else depends on those handles. Start, Update,
 * NaturalRecovery and Remove each resolve the object's virtual slot at call time, invoke it with
 * no arguments and rethrow any native exception as a managed one. The parameterless constructor
 * allocates the native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;
using Last.Management;

namespace Last.Battle;

public class SleepConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle for the native isStopAct flag. Its offset is asked of the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStopAct;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActNotPossible_Private_Void_Boolean_0;

	public unsafe bool isStopAct
	{
		get
		{
			IntPtr nativeFieldInfoPtr_isStopAct = NativeFieldInfoPtr_isStopAct;
			// Reads the flag as a one-byte bool at this object's address plus the field's runtime
			// offset.
			return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isStopAct));
		}
		set
		{
			// The write goes through an sbyte, so exactly one byte is stored: 1 for true and 0 for
			// false. This matches the single byte the getter reads.
			IntPtr nativeFieldInfoPtr_isStopAct = NativeFieldInfoPtr_isStopAct;
			*(sbyte*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isStopAct)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625473, XrefRangeEnd = 625474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SleepConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// Constructors are not virtual, so the handle is invoked directly on the object allocated
		// by il2cpp_object_new in the chained call.
		IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625474, XrefRangeEnd = 625483, MetadataInitTokenRva = 26311904L, MetadataInitFlagRva = 34625440L)]
	public unsafe override void Start()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// Dispatch goes through the object's virtual slot, so the override for its runtime class
		// runs. A nonzero intPtr2 afterwards means the native call threw.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625483, XrefRangeEnd = 625489, MetadataInitTokenRva = 26311888L, MetadataInitFlagRva = 34625441L)]
	public unsafe override void NaturalRecovery()
	{
		IntPtr intPtr = NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// NaturalRecovery is resolved through the object's virtual slot like the other lifecycle
		// calls, so a derived class's override runs when there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625489, XrefRangeEnd = 625497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		// Turns a nonzero native exception pointer into a managed exception, so Remove does not
		// fail silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SleepConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SleepConditionFunction()
	{
		Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SleepConditionFunction");
		// Class initialisation runs before any field or method lookup, so the class is ready
		// before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr);
		// The field is found by name and the methods by metadata token, all against the class
		// pointer resolved above.
		NativeFieldInfoPtr_isStopAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, "isStopAct");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698449);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698450);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698451);
		NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698452);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698453);
		NativeMethodInfoPtr_SetActNotPossible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepConditionFunction>.NativeClassPtr, 100698454);
	}
}
