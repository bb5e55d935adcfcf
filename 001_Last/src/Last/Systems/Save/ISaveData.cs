/*
 * Managed proxy for a native save-data type with two members: ConvertData, which returns nothing,
 * and ToJSON, which returns a string. Both calls look up the implementation for the wrapped
 * object's actual native type before invoking it. The static constructor resolves the class and
 * both method handles by metadata token before either method can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Systems.Save
{
	public class ISaveData : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void ConvertData()
		{
			// il2cpp_object_get_virtual_method resolves the abstract slot to the override on the
			// object's real native type, so the call reaches that implementation and not the
			// abstract declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISaveData.NativeMethodInfoPtr_ConvertData_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe string ToJSON()
		{
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISaveData.NativeMethodInfoPtr_ToJSON_Public_Abstract_Virtual_New_String_0), base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string reference is copied into a managed string, so later native changes
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		static ISaveData()
		{
			Il2CppClassPointerStore<ISaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Save", "ISaveData");
			ISaveData.NativeMethodInfoPtr_ConvertData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveData>.NativeClassPtr, 100683042);
			ISaveData.NativeMethodInfoPtr_ToJSON_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveData>.NativeClassPtr, 100683043);
		}

		public ISaveData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Abstract_Virtual_New_String_0;
	}
}
