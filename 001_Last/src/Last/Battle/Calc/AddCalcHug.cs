/*
 * Exposes the native formula class AddCalcHug to managed code as a proxy with no fields of its
 * own. The static constructor resolves the native class and the handles for its constructor and
 * execute method. The runtime runs it before the type is first used, so the handles are set before
 * any instance call. Instances are built by native allocation followed by the native constructor.
 * The execute method calls the native virtual method and wraps the object it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHug : AddStatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle used by execute; it is set only once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcHug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHug>.NativeClassPtr))
	{
		nint* ptr = null;
		// Initialises the freshly allocated native object; without this step the native fields
		// would keep their default values.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any exception from the native constructor in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640622, XrefRangeEnd = 640776, MetadataInitTokenRva = 26408892L, MetadataInitFlagRva = 34645200L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		// Fails before the native call if the wrapper has no usable native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Resolves the override for the object's actual native class and then invokes it with no
		// arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// Zero is checked before wrapping because the pool is only asked for non-null objects.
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

	static AddCalcHug()
	{
		Il2CppClassPointerStore<AddCalcHug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHug");
		// Forces native class initialisation before the tokens are resolved against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHug>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHug>.NativeClassPtr, 100699641);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHug>.NativeClassPtr, 100699642);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs on this path.
	/// </summary>
	public AddCalcHug(nint pointer)
		: base(pointer)
	{
	}
}
