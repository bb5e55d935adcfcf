/*
 * Wraps a native interface type with one method, GetDamageView. The call looks up the receiving
 * object's own implementation, so the class implementing the interface natively decides the
 * result, which comes back boxed and is unboxed to a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle
{
	public class ViewEntityOptionInterface : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe bool GetDamageView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewEntityOptionInterface.NativeMethodInfoPtr_GetDamageView_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Resolves the native class and then the GetDamageView handle from it, so the handle is
		/// set before any instance can call the method.
		/// </summary>
		static ViewEntityOptionInterface()
		{
			Il2CppClassPointerStore<ViewEntityOptionInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ViewEntityOptionInterface");
			ViewEntityOptionInterface.NativeMethodInfoPtr_GetDamageView_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEntityOptionInterface>.NativeClassPtr, 100698496U);
		}

		public ViewEntityOptionInterface(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageView_Public_Abstract_Virtual_New_Boolean_0;
	}
}
