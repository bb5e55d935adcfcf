/*
 * Wraps a native NameReplaceData object whose methods are dispatched virtually. Before invoking,
 * each call asks the runtime for the implementation that matches the object's actual class, so a
 * wrapper around a derived native object runs the derived code. The static constructor fills in
 * the base method handles that this lookup starts from. The parameterless constructor both
 * allocates and initialises a native instance.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.Management
{
	public class NameReplaceData : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the base declaration's handle. It is never invoked as it stands and serves only
		/// as the key for il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberNameTag_Public_Virtual_New_Void_Int32_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Resolves the override on this object's runtime class first; invoking the base handle
			// directly would skip any override.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameReplaceData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result arrives boxed; unboxing yields a pointer to the 32-bit value read
			// here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void UpdateAllMemberNameTag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Uses the same override lookup as GetSerialType but has no result, so only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameReplaceData.NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NameReplaceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// This handle is declared further down but is set by the static constructor, which C#
			// runs before any instance constructor, so it is already filled in here.
			IL2CPP.il2cpp_runtime_invoke(NameReplaceData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static NameReplaceData()
		{
			Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "NameReplaceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr);
			NameReplaceData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr, 100669255);
			NameReplaceData.NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr, 100669256);
			NameReplaceData.NativeMethodInfoPtr_UpdateMemberNameTag_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr, 100669257);
			// All four token lookups resolve against the class pointer stored at the top of this
			// constructor.
			NameReplaceData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceData>.NativeClassPtr, 100669258);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public NameReplaceData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
