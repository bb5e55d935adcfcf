/*
 * Exposes a native battle condition object to managed code: each call is forwarded into the IL2CPP
 * runtime rather than run here. The static constructor resolves the native class, the targeted
 * field and the method handles once. After that, Start, Update and Remove dispatch through those
 * handles on the native instance, and the targeted property reads or writes the native field in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class AttractConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Native handle for the targeted field; the field's byte offset is fetched from it on every
	/// get and set rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targeted;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForciblyTarget_Public_Virtual_Il2CppReferenceArray_1_BattleUnitData_Ability_TargetType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621267, XrefRangeEnd = 621269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Fails fast when this wrapper holds no native object, before any method lookup is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the handle against the instance picks the override of the object's actual
		// native class, so a native subclass's Start runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The runtime hands a native exception back through exc instead of throwing, so it has to
		// be rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe BattleUnitData targeted
	{
		get
		{
			// The field's address is the native object's base plus the field offset; for example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field holds no unit, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BattleUnitData>(intPtr2);
		}
		set
		{
			IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeted), objectPointer);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttractConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr))
	{
		// This runs after the chained constructor has allocated and wrapped the native object, so
		// the native constructor receives a live instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AttractConditionFunction()
	{
		Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "AttractConditionFunction");
		// The class pointer must be stored first because every lookup below takes it, and class
		// init runs the native static setup before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_targeted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, "targeted");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, 100697827);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, 100697828);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, 100697829);
		NativeMethodInfoPtr_ForciblyTarget_Public_Virtual_Il2CppReferenceArray_1_BattleUnitData_Ability_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, 100697830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractConditionFunction>.NativeClassPtr, 100697831);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AttractConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
