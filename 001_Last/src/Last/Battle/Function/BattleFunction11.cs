/*
 * Exposes a native IL2CPP battle function object to managed code, with wrappers for its virtual
 * FixedTarget and IsFixedMiss methods and for its native constructor. The static constructor has
 * to finish before any of these run, because it fills the class pointer store and the method
 * handles they invoke. Each method wrapper finds the override for the object's runtime class,
 * calls it through the IL2CPP runtime, and turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

// Last.Battle.Function.BattleFunction11
public class BattleFunction11 : BattleBasicFunction
{
	private static readonly nint NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648835, XrefRangeEnd = 648836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedTarget()
	{
		// Only checks that the wrapper holds a non-null native pointer; the returned value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		// Dispatching through il2cpp_object_get_virtual_method picks the override of the object's
		// actual native class, and the null argument block fits the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648836, XrefRangeEnd = 648837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsFixedMiss(IBattleFunction functionBase, BattleUnitData target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One pointer slot per parameter in declared order, so functionBase goes in slot 0 and
		// target in slot 1; a null argument becomes a zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)functionBase);
		IntPtr* intPtr2 = intPtr + 1;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed, so it is unboxed to a pointer and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr))
	{
		// By this point this(pointer) has allocated the native object, and this call runs its
		// native parameterless constructor on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BattleFunction11()
	{
		Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction11");
		// Native static initialisation must happen before the method handles are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr, 100699868);
		NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr, 100699869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction11>.NativeClassPtr, 100699870);
	}

	public BattleFunction11(nint pointer)
		: base(pointer)
	{
	}
}
