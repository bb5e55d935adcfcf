/*
 * Wraps a native Last.UI.CharacterSelectCommandData object from Assembly-CSharp.dll so managed
 * code can read its id and name. The static constructor resolves the class, its two backing fields
 * and three methods once. Id and Name call the native getters through il2cpp_runtime_invoke, while
 * the backing-field properties read and write the object's memory directly at offsets reported by
 * the runtime.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Defaine.UI;

namespace Last.UI
{
	// Namespace: Last.UI
	public class CharacterSelectCommandData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles for the two backing fields; the code below uses them only to ask
		/// il2cpp_field_get_offset where each field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_CharacterSelectCommnadId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterSelectCommnadId_String_0;

		static CharacterSelectCommandData()
		{
			// The class pointer is stored first because every lookup below takes it, and
			// il2cpp_runtime_class_init runs the native static initializer before any field or
			// method is resolved.
			Il2CppClassPointerStore<CharacterSelectCommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CharacterSelectCommandData");
			IntPtr classPtr = Il2CppClassPointerStore<CharacterSelectCommandData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			NativeMethodInfoPtr_get_Id_Public_get_CharacterSelectCommnadId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683112);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683113);
			NativeMethodInfoPtr__ctor_Public_Void_CharacterSelectCommnadId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683114);
		}

		public CharacterSelectCommandData(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe CharacterSelectCommnadId Id
		{
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter returns the enum boxed, so the result is unboxed and read as
				// CharacterSelectCommnadId; a native exception is rethrown as a managed one before
				// the unbox is tried.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_CharacterSelectCommnadId_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(CharacterSelectCommnadId*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Name
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe CharacterSelectCommnadId _Id_k__BackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the enum straight from memory, bypassing the getter: with an offset of 16
				// the value sits 16 bytes past the object pointer.
				return *(CharacterSelectCommnadId*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(CharacterSelectCommnadId*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				// The field holds a reference into the native heap, so it is stored through the GC
				// write barrier rather than by a plain pointer write, letting the collector see
				// the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
