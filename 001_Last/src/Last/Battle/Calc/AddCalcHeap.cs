/*
 * Exposes the native formula class AddCalcHeap to managed code as a proxy that forwards every
 * operation to the IL2CPP runtime. The static constructor finds and initialises the native class
 * and stores handles for its constructor and execute method. Both instance paths depend on those
 * stored handles. The default constructor allocates a native object and initialises it natively.
 * The execute method dispatches virtually and wraps the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHeap : AddStatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native execute method; execute resolves it against the object's actual class
	/// on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcHeap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHeap>.NativeClassPtr))
	{
		nint* ptr = null;
		// No arguments are sent, because the native constructor takes none.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Propagates a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640575, XrefRangeEnd = 640598, MetadataInitTokenRva = 26408860L, MetadataInitFlagRva = 34645198L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// The virtual lookup happens on every call, so a native subclass object runs its own
		// execute body.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// Zero stands for a native null and maps to a managed null.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper for the non-null native result
			// pointer.
			result = Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr2);
		}
		return result;
	}

	static AddCalcHeap()
	{
		Il2CppClassPointerStore<AddCalcHeap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHeap");
		// Native class initialisation must happen before the method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHeap>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHeap>.NativeClassPtr, 100699636);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHeap>.NativeClassPtr, 100699637);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor runs on this path.
	/// </summary>
	public AddCalcHeap(nint pointer)
		: base(pointer)
	{
	}
}
