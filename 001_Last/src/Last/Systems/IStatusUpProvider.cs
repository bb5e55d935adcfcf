/*
 * Wraps a native IL2CPP object so managed code can call its one exposed virtual method, which
 * returns an integer serial type read by unboxing the native result. The static constructor finds
 * the class and then its descriptors by token before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems
{
	public class IStatusUpProvider : Il2CppObjectBase
	{
		/// <summary>
		/// Dispatches with no arguments to the object's own override, and raises any native
		/// exception before unboxing the int.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStatusUpProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), base.Pointer, (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		static IStatusUpProvider()
		{
			// The class pointer must be stored before the token lookups below, since they read it.
			Il2CppClassPointerStore<IStatusUpProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IStatusUpProvider");
			IStatusUpProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusUpProvider>.NativeClassPtr, 100682648);
			IStatusUpProvider.NativeMethodInfoPtr_Execution_Public_Abstract_Virtual_New_OwnedCharacterData_OwnedCharacterData_Int32_BattleSkillUpInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusUpProvider>.NativeClassPtr, 100682649);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer.
		/// </summary>
		public IStatusUpProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execution_Public_Abstract_Virtual_New_OwnedCharacterData_OwnedCharacterData_Int32_BattleSkillUpInformation_0;
	}
}
