/*
 * Exposes a native IL2CPP UI component to managed code. The static constructor looks up the native
 * class, three Text field handles and nine method handles once, and every member afterwards works
 * through those cached handles. The three Text properties read and write the native object's
 * fields directly at their runtime offsets. Each method forwards its call to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor has to finish before any property or method is used, and the runtime
 * ensures this on first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

namespace Last.UI
{
	public class ItemEquipmentMagicView : MonoBehaviour
	{
		/// <summary>
		/// Field handle for nameText, resolved in the static constructor. The property accessors
		/// turn it into a byte offset from the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_valueText;

		private static readonly IntPtr NativeFieldInfoPtr_separationText;

		/// <summary>
		/// Method handle resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseSeparationText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseValueText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAbilityName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeparationText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValueText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Text nameText
		{
			get
			{
				// The field address is the native object address plus the field's runtime offset.
				// The NotNull conversion rejects a wrapper that has no native object behind it.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// A zero pointer means the native field holds no object, so it maps to null.
				// Otherwise the object pool returns a managed Text wrapper for that native
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the IL2CPP garbage collector tracks the new reference. Il2CppObjectBaseToPtr,
				// not the NotNull form, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text valueText
		{
			get
			{
				// This is the same offset read as nameText, taken against the valueText field
				// handle.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is the same barrier-protected store as nameText, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text separationText
		{
			get
			{
				// This is the same offset read as nameText, taken against the separationText field
				// handle.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationText));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455710, XrefRangeEnd = 455734, MetadataInitTokenRva = 26429040L, MetadataInitFlagRva = 34621841L)]
		public unsafe void Initalize()
		{
			// This first conversion only checks that this has a native object. Its result is
			// discarded, and the call below converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters. Any
			// exception raised natively comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// A non-zero exc becomes a managed exception here, so native failures are not silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455734, XrefRangeEnd = 455755, MetadataInitTokenRva = 26429040L, MetadataInitFlagRva = 34621841L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same no-argument forwarding as Initalize, sent to the CommonInitalize
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseNameText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This forwards with no arguments to the native UseNameText.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseSeparationText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This forwards with no arguments to the native UseSeparationText.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSeparationText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseValueText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This forwards with no arguments to the native UseValueText.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAbilityName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds the name converted to a
			// native IL2CPP string. The stackalloc memory is only valid for the duration of this
			// call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAbilityName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSeparationText(string separate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(separate);
			// This uses the same single-string marshalling as SetAbilityName, applied to the
			// separator text.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeparationText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetValueText(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// This uses the same single-string marshalling as SetAbilityName, applied to the value
			// text.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemEquipmentMagicView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object of this
			// class. This call runs the native parameterless constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemEquipmentMagicView()
		{
			// Resolves the native class by assembly, namespace and name, then runs its static
			// initialiser before any field or method handles are looked up from it.
			Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentMagicView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr);
			NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, "nameText");
			NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, "valueText");
			NativeFieldInfoPtr_separationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, "separationText");
			// Methods are bound by metadata token, so each token has to correspond to the intended
			// method in the native assembly loaded at runtime.
			NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684285);
			NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684286);
			NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684287);
			NativeMethodInfoPtr_UseSeparationText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684288);
			NativeMethodInfoPtr_UseValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684289);
			NativeMethodInfoPtr_SetAbilityName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684290);
			NativeMethodInfoPtr_SetSeparationText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684291);
			NativeMethodInfoPtr_SetValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684292);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicView>.NativeClassPtr, 100684293);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor. The parameterless constructor chains into this one after allocating.
		/// </summary>
		public ItemEquipmentMagicView(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
