/*
 * Wraps a native IL2CPP interface type so managed code can ask whether the field map is active and
 * switch it on. The static constructor resolves the native class and method handles once. Each
 * instance method then passes its own native object pointer and the stored handle to the runtime,
 * which dispatches to the implementing class's code. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map
{
	public class IMenuAccessor : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual bool FieldMapIsActive()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle is first resolved against the object's actual class, so the override in
			// whatever class implements this interface runs rather than the abstract slot; no
			// arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMenuAccessor.NativeMethodInfoPtr_FieldMapIsActive_Public_Abstract_Virtual_New_Boolean_0), intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read in
			// place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual void EnableFieldMap()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMenuAccessor.NativeMethodInfoPtr_EnableFieldMap_Public_Abstract_Virtual_New_Void_0), intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any call, since the methods read these handles; the class is found by
		/// assembly, namespace and type name, and each method by metadata token within that class.
		/// </summary>
		static IMenuAccessor()
		{
			Il2CppClassPointerStore<IMenuAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IMenuAccessor");
			IMenuAccessor.NativeMethodInfoPtr_RequestItemScript_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuAccessor>.NativeClassPtr, 100675190);
			IMenuAccessor.NativeMethodInfoPtr_FieldMapIsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuAccessor>.NativeClassPtr, 100675191);
			IMenuAccessor.NativeMethodInfoPtr_DisableFieldMap_Public_Abstract_Virtual_New_Void_DisableFieldMapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuAccessor>.NativeClassPtr, 100675192);
			IMenuAccessor.NativeMethodInfoPtr_EnableFieldMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuAccessor>.NativeClassPtr, 100675193);
		}

		public IMenuAccessor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_RequestItemScript_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FieldMapIsActive_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableFieldMap_Public_Abstract_Virtual_New_Void_DisableFieldMapMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableFieldMap_Public_Abstract_Virtual_New_Void_0;
	}
}
