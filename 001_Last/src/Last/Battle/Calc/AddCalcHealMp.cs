/*
 * Exposes the native formula class AddCalcHealMp to managed code with the same proxy pattern as
 * AddCalcHealAll. Its own static constructor resolves the class and two method handles, which
 * every instance shares. Construction first allocates the native object and then invokes the
 * native constructor on it. The execute method forwards to whichever native override applies to
 * the object and turns the returned pointer into a managed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHealMp : AddStatusFomulaBase
{
	/// <summary>
	/// Shared by all instances and written only by the static constructor, so it is valid from the
	/// first constructor call onward.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcHealMp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHealMp>.NativeClassPtr))
	{
		nint* ptr = null;
		// The native constructor runs only after allocation in the chained constructor, because
		// il2cpp_runtime_invoke needs a live object pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640557, XrefRangeEnd = 640575, MetadataInitTokenRva = 26408804L, MetadataInitFlagRva = 34645197L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		// Fails early, before any native call, if this wrapper cannot yield a native object
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Dispatches virtually via il2cpp_object_get_virtual_method, so the call reaches the most
		// derived native implementation.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Raises a native exception as a managed one before the return pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// A null result from native code is passed through as null instead of being wrapped.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr2);
		}
		return result;
	}

	static AddCalcHealMp()
	{
		Il2CppClassPointerStore<AddCalcHealMp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHealMp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHealMp>.NativeClassPtr);
		// The tokens are looked up once here; each instance call reuses the stored handle instead
		// of searching again.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHealMp>.NativeClassPtr, 100699634);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHealMp>.NativeClassPtr, 100699635);
	}

	public AddCalcHealMp(nint pointer)
		: base(pointer)
	{
	}
}
