/*
 * Wraps the native MagicSwordData class. GetSerialType and IsUseMagicSwordWeapon are forwarded
 * with virtual dispatch, so the object's actual class picks the implementation. The static
 * constructor resolves the class and method handles by token before first use. Each call rethrows
 * a native exception as a managed one before unboxing the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management
{
	public class MagicSwordData : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the override found for this object's runtime class; with no parameters, the
		/// argument array is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSwordData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatches virtually like GetSerialType, so a subclass decides which weapons qualify.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool IsUseMagicSwordWeapon(Last.Data.Master.Weapon weapon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The weapon travels as its native object pointer in a one-slot stack array. A null
			// weapon is passed as a zero pointer, and the native implementation decides what that
			// means.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(weapon);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSwordData.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_New_Boolean_Weapon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a C# bool once the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates an empty native object, binds it, then invokes the protected native
		/// constructor directly by handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicSwordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicSwordData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use: finds and initializes the native class, then resolves the
		/// method handles the wrappers invoke.
		/// </summary>
		static MagicSwordData()
		{
			Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "MagicSwordData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr);
			MagicSwordData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100669247);
			MagicSwordData.NativeMethodInfoPtr_UpdateOwnedData_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100669248);
			MagicSwordData.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_New_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100669249);
			MagicSwordData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100669250);
		}

		/// <summary>
		/// Binds an existing native object without running a constructor; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public MagicSwordData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only by the static constructor. GetSerialType passes this handle to
		/// il2cpp_object_get_virtual_method to find the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOwnedData_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_New_Boolean_Weapon_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
