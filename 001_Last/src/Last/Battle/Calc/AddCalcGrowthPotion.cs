/*
 * Gives managed code a proxy for the native AddCalcGrowthPotion class, so it can create one and
 * run its execute calculation. The static constructor resolves the class, its constructor and
 * execute once. The constructors either allocate and initialise a new native object or wrap an
 * existing pointer, and execute returns the native result wrapped as a proxy, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcGrowthPotion : AddStatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcGrowthPotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcGrowthPotion>.NativeClassPtr))
	{
		// Without this call the allocated native object would never run its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640351, XrefRangeEnd = 640370, MetadataInitTokenRva = 26408744L, MetadataInitFlagRva = 34645194L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is looked up on the object's actual class rather than called directly, so
		// subclasses keep their own behaviour.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero pointer returns null; anything else returns the pool's proxy for that pointer.
		return (resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(resultPtr);
	}

	/// <summary>
	/// The form used to wrap pointers that already exist; it neither allocates nor initialises
	/// anything.
	/// </summary>
	public AddCalcGrowthPotion(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddCalcGrowthPotion()
	{
		// Located by assembly file, namespace and class name; the two method handles below are
		// looked up on this pointer.
		Il2CppClassPointerStore<AddCalcGrowthPotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcGrowthPotion");
		// Class initialisation has to happen before the method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcGrowthPotion>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGrowthPotion>.NativeClassPtr, 100699628);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGrowthPotion>.NativeClassPtr, 100699629);
	}
}
