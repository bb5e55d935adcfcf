/*
 * Gives managed code access to a native IL2CPP object of class IStealCalcInfo. The static
 * constructor finds the class and two method pointers by metadata token. GetStealContentId calls
 * the runtime object's own override and unboxes its int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Management;

namespace Last.Systems;

public class IStealCalcInfo : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object by its pointer, and nothing is allocated natively.
	/// </summary>
	public IStealCalcInfo(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe int GetStealContentId()
	{
		// Looks up the concrete override on the object before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStealCalcInfo.NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception has already been rethrown above, so the boxed int is read only after
		// a successful call.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IStealCalcInfo()
	{
		// The class pointer is stored before the token lookups that read it.
		Il2CppClassPointerStore<IStealCalcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IStealCalcInfo");
		NativeMethodInfoPtr_SetStealContentId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStealCalcInfo>.NativeClassPtr, 100682583);
		NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStealCalcInfo>.NativeClassPtr, 100682584);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetStealContentId_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0;
}
