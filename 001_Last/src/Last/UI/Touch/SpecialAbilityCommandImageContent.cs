/*
 * Wraps the native SpecialAbilityCommandImageContent component, which holds an arrow Image and an
 * enabled flag. The static constructor resolves the native class, then the field and method
 * handles that every member relies on, so it runs before any of them. IsEnable calls the native
 * getter and unboxes its boolean result. _IsEnable_k__BackingField reads and writes the same
 * flag's storage directly by offset, without going through any native accessor. arrowImage is read
 * as a raw object pointer and written through the GC write barrier. Initalize and CommonInitalize
 * forward to native methods that take no arguments and rethrow any exception the native call
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class SpecialAbilityCommandImageContent : MonoBehaviour
	{
		public unsafe bool IsEnable
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageContent.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data pointer rather than from the returned object pointer itself.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct access to the storage behind IsEnable; writing here changes the flag without
		/// running the native setter.
		/// </summary>
		public unsafe bool _IsEnable_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialAbilityCommandImageContent.NativeFieldInfoPtr__IsEnable_k__BackingField);
				// The field holds a plain bool value, not an object reference, so it is read in
				// place with no wrapper lookup.
				return *(bool*)fieldAddress;
			}
			set
			{
				// A bool is not a reference, so a plain store is enough here and no GC write
				// barrier is needed.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialAbilityCommandImageContent.NativeFieldInfoPtr__IsEnable_k__BackingField);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe Image arrowImage
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialAbilityCommandImageContent.NativeFieldInfoPtr_arrowImage);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero pointer means no Image is assigned and maps to null; any other pointer is
				// wrapped through the object pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references must be stored through the write barrier so the collector
				// tracks the new Image.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(SpecialAbilityCommandImageContent.NativeFieldInfoPtr_arrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			// Initalize takes no arguments, so a null argument array is passed, and any native
			// exception is rethrown right after the call.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageContent.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitalize()
		{
			// The handle was stored under a name marking the native method as private, yet it is
			// called the same way as the public ones, through its method handle.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageContent.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialAbilityCommandImageContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr))
		{
			// The native object is allocated first, then its native constructor runs on it, and
			// any exception it raises is rethrown as a managed one.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SpecialAbilityCommandImageContent()
		{
			Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SpecialAbilityCommandImageContent");
			// The class must be initialised before the field and method handles below are looked
			// up from its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr);
			// The backing field is looked up under the runtime name of IsEnable's auto-property
			// storage, so it must match that name exactly.
			SpecialAbilityCommandImageContent.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "<IsEnable>k__BackingField");
			SpecialAbilityCommandImageContent.NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "arrowImage");
			// Each method handle is found by metadata token, so these tokens must match the loaded
			// assembly for the calls above to reach the intended methods.
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689991));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689992));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_Initalize_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689993));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689994));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_SetCommandImage_Public_Void_SpecialAbilityCommandId_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689995));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_SetGrayOutEnable_Public_Void_Boolean_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689996));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_SettingArrowDirection_Private_Void_SpecialAbilityCommandId_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689997));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr_UpdateActiveImageByCommandId_Private_Void_SpecialAbilityCommandId_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689998));
			SpecialAbilityCommandImageContent.NativeMethodInfoPtr__ctor_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100689999));
		}

		/// <summary>
		/// Attaches to an existing native object and runs no native constructor.
		/// </summary>
		public SpecialAbilityCommandImageContent(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Set once by the static constructor and only read afterwards; every instance shares the
		/// same handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_arrowImage;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCommandImage_Public_Void_SpecialAbilityCommandId_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGrayOutEnable_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SettingArrowDirection_Private_Void_SpecialAbilityCommandId_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveImageByCommandId_Private_Void_SpecialAbilityCommandId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
