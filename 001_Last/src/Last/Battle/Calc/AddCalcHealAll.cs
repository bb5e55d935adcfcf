/*
 * Exposes the native battle formula class AddCalcHealAll to managed code as a thin proxy that
 * holds no managed state of its own. The static constructor finds the native class, initialises it
 * and looks up the constructor and execute handles by metadata token. The runtime runs it before
 * the type is first used, so both handles are set before any call. Creating an instance allocates
 * the native object and then runs its native constructor. A call to execute is dispatched to the
 * native override, and the pointer it returns comes back as a managed result or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHealAll : AddStatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcHealAll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHealAll>.NativeClassPtr))
	{
		nint* ptr = null;
		// Runs the native constructor on the object the chained constructor just allocated; a null
		// argument array is passed because it takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns any native exception into a managed throw, so a failed native constructor does not
		// return a usable wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640388, XrefRangeEnd = 640557, MetadataInitTokenRva = 26408784L, MetadataInitFlagRva = 34645196L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Looks the method up through the object's runtime class first, so an override in a native
		// subclass runs instead of this class's own body.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// A zero pointer means the native method returned null, which becomes a managed null
		// rather than a wrapper.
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

	static AddCalcHealAll()
	{
		// The class pointer must be stored and initialised before the method tokens below can be
		// resolved against it.
		Il2CppClassPointerStore<AddCalcHealAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHealAll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHealAll>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHealAll>.NativeClassPtr, 100699632);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHealAll>.NativeClassPtr, 100699633);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public AddCalcHealAll(nint pointer)
		: base(pointer)
	{
	}
}
