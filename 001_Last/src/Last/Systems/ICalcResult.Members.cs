/*
 * Calls abstract methods of the native result object through il2cpp_runtime_invoke, resolving the
 * override on the object's own class. Value results come back boxed and Value<T> unboxes them,
 * while ToCalcInfo wraps the returned pointer instead. A native exception from any call is raised
 * again on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems;

// The accessors that CalcResult.Clone and Update read of another result, through the native methods.
public partial class ICalcResult
{
	private static readonly IntPtr NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0;

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	private unsafe T Value<T>(IntPtr method, void** args = null) where T : unmanaged
	{
		IntPtr result = Invoke(method, args);
		// A null return yields default(T), which is 0 for GetStealContentId and false for the arm
		// checks; otherwise T is read directly from the boxed object's data.
		return result == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int GetValue(bool isSub = false)
	{
		// The single argument slot points at the bool on this stack frame, which stays valid for
		// the synchronous call only.
		void** args = stackalloc void*[1];
		args[0] = &isSub;
		return Value<int>(NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_Boolean_0, args);
	}

	public virtual unsafe int GetSubValue(bool isSub = false)
	{
		void** args = stackalloc void*[1];
		args[0] = &isSub;
		return Value<int>(NativeMethodInfoPtr_GetSubValue_Public_Abstract_Virtual_New_Int32_Boolean_0, args);
	}

	public virtual unsafe int GetStealContentId() => Value<int>(NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0);

	public virtual unsafe bool IsRightArmHit() => Value<bool>(NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0);

	public virtual unsafe bool IsLeftArmHit() => Value<bool>(NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0);

	public virtual unsafe CalcInfo ToCalcInfo()
	{
		IntPtr result = Invoke(NativeMethodInfoPtr_ToCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0, null);
		// A zero pointer gives null rather than a wrapper around nothing.
		return result == IntPtr.Zero ? null : new CalcInfo(result);
	}
}
