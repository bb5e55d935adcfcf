/*
 * Wraps a native PassiveAbilityData object and exposes its integer GetSerialType through virtual
 * dispatch, so the override for the object's actual class supplies the answer. The static
 * constructor resolves the class and its method handles by token. The parameterless constructor
 * allocates a native instance and then initialises it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.Management
{
	public class PassiveAbilityData : Il2CppSystem.Object
	{
		/// <summary>
		/// Base handle, used only as the key for finding the override on the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_New_Int32_OwnedCharacterData_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityEvasionRateNaturalValue_Public_Virtual_New_Int32_Int32_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Looks up the implementation for this object's class first and then invokes it with
			// no arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveAbilityData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned box holds a 32-bit int; unboxing gives its address, and the value is
			// read from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Binds to a freshly allocated native object, then runs the native constructor on it; both
		/// steps are needed, since allocation alone leaves the object uninitialised.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PassiveAbilityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(PassiveAbilityData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared after the constructor that uses it, but filled in by the static constructor,
		/// which always runs first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The class pointer is stored before class_init and the token lookups because each of them
		/// takes it.
		/// </summary>
		static PassiveAbilityData()
		{
			Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "PassiveAbilityData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr);
			PassiveAbilityData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100669263);
			PassiveAbilityData.NativeMethodInfoPtr_GetValue_Public_Virtual_New_Int32_OwnedCharacterData_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100669264);
			PassiveAbilityData.NativeMethodInfoPtr_GetAbilityEvasionRateNaturalValue_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100669265);
			PassiveAbilityData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100669266);
		}

		/// <summary>
		/// Adopts an existing native object; no native initialisation runs.
		/// </summary>
		public PassiveAbilityData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
