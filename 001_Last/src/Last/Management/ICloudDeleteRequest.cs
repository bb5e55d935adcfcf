/*
 * Wraps a native IL2CPP object so managed code can ask a cloud delete request for its file name
 * and status. The static constructor looks up the native class and both method handles once. Each
 * getter then calls through the object's own virtual method via il2cpp_runtime_invoke and rethrows
 * any native exception before it converts the result to a managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Management;

	public class ICloudDeleteRequest : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual String GetFileName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking up the virtual method on this object's pointer selects the concrete
			// override, because the base method is abstract.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICloudDeleteRequest.NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		[CallerCount(0)]
		public unsafe virtual CloudSaveStatus GetStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICloudDeleteRequest.NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed, so the value is read through the unboxed
			// pointer.
			return *(CloudSaveStatus*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		static ICloudDeleteRequest()
		{
		    Il2CppClassPointerStore<ICloudDeleteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ICloudDeleteRequest");
		    ICloudDeleteRequest.NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudDeleteRequest>.NativeClassPtr, 100680414);
		    ICloudDeleteRequest.NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudDeleteRequest>.NativeClassPtr, 100680415);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native object is created.
		/// </summary>
		public ICloudDeleteRequest(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0;
	}
