/*
 * Gives managed code access to a native IL2CPP battle function class through wrappers for the
 * virtual FixedTarget and IsFixedMiss methods and for the native constructor. Each wrapper depends
 * on the static constructor having stored the class pointer and the method handles, which are
 * looked up by metadata token. Calls pass an array of argument pointers to il2cpp_runtime_invoke,
 * dispatch to the override of the object's real native class, and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

// Last.Battle.Function.BattleFunction12
public class BattleFunction12 : BattleBasicFunction
{
	private static readonly nint NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648837, XrefRangeEnd = 648838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedTarget()
	{
		// The converted pointer is thrown away; the call is kept for its non-null check on the
		// wrapped object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsFixedMiss(IBattleFunction functionBase, BattleUnitData target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A two-slot argument array on the stack, ordered as the native signature expects: slot 0
		// holds functionBase and slot 1 holds target.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)functionBase);
		IntPtr* intPtr2 = intPtr + 1;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke hands back a boxed bool, so the value is read from the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr))
	{
		// Runs the native constructor on the object that this(pointer) has just allocated.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BattleFunction12()
	{
		// Finds the native class by assembly, namespace and name; every handle resolved below is
		// relative to it.
		Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr, 100699871);
		NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_Boolean_IBattleFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr, 100699872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction12>.NativeClassPtr, 100699873);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public BattleFunction12(nint pointer)
		: base(pointer)
	{
	}
}
