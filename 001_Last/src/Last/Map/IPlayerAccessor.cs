/*
 * Wraps the native IPlayerAccessor class so managed code can ask whether the player may act and
 * can register a callback. The static constructor stores the class pointer and two method handles.
 * Each call then resolves the object's own override of its handle, invokes it natively and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map;

public class IPlayerAccessor : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCanPlayerOperation_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerTouchRouteMoveTakeAction_Public_Abstract_Virtual_New_Void_Action_0;

	[CallerCount(0)]
	public unsafe virtual bool IsCanPlayerOperation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on the wrapped object runs the implementing class's
		// version, and the null argument list fits this parameterless call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCanPlayerOperation_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back a boxed value, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPlayerTouchRouteMoveTakeAction(Il2CppSystem.Action callbackAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the callback's native pointer to the
		// invoke below.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callbackAction);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayerTouchRouteMoveTakeAction_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IPlayerAccessor()
	{
		// Stored first because the two method lookups below read it.
		Il2CppClassPointerStore<IPlayerAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IPlayerAccessor");
		NativeMethodInfoPtr_IsCanPlayerOperation_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerAccessor>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr_SetPlayerTouchRouteMoveTakeAction_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerAccessor>.NativeClassPtr, 100673039);
	}

	public IPlayerAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
