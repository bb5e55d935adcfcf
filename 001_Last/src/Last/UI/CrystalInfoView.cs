/*
 * Exposes a native view component that holds a window image and an array of crystal images, plus
 * the native methods Initialize, CommonInitialize and UseCrystal. The two image fields are read by
 * adding their runtime offsets to the instance pointer, and they are written through the GC write
 * barrier. The methods are forwarded to the native runtime by handle, and native exceptions are
 * rethrown in managed code. All handles come from the static constructor. It resolves the class,
 * runs its class initializer, and then looks up two fields by name and five methods by token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI
{
	public class CrystalInfoView : MonoBehaviour
	{
		public unsafe Image crystalWindowImage
		{
			get
			{
				// Returns the pooled Image wrapper for the pointer held in the crystalWindowImage
				// slot.
				return Il2CppObjectPool.Get<Image>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoView.NativeFieldInfoPtr_crystalWindowImage)));
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the managed Image into its native pointer before the
				// barrier-protected store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoView.NativeFieldInfoPtr_crystalWindowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Image> crystalImages
		{
			get
			{
				// The native array pointer is wrapped as Il2CppReferenceArray<Image>, so the
				// caller works with the native array through that wrapper instead of a managed
				// Image[].
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoView.NativeFieldInfoPtr_crystalImages)));
			}
			set
			{
				// Replaces the field's reference to the whole array with the native pointer of the
				// given wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoView.NativeFieldInfoPtr_crystalImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455212, XrefRangeEnd = 455219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exc out value receives any native exception pointer, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455219, XrefRangeEnd = 455222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle names a private native method, yet this wrapper is public, so managed
			// callers reach it directly through the handle.
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseCrystal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Like CommonInitialize, this reaches a private native method and passes it no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoView.NativeMethodInfoPtr_UseCrystal_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CrystalInfoView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr))
		{
			// The native object was already allocated in the base call, so this step only runs the
			// native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CrystalInfoView()
		{
			Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CrystalInfoView");
			// The class initializer runs before the handle lookups, so the native class is ready
			// when its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr);
			CrystalInfoView.NativeFieldInfoPtr_crystalWindowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, "crystalWindowImage");
			CrystalInfoView.NativeFieldInfoPtr_crystalImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, "crystalImages");
			CrystalInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, 100684220);
			CrystalInfoView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, 100684221);
			CrystalInfoView.NativeMethodInfoPtr_UseCrystal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, 100684222);
			CrystalInfoView.NativeMethodInfoPtr_VisibleCrystal_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, 100684223);
			CrystalInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoView>.NativeClassPtr, 100684224);
		}

		/// <summary>
		/// Used to wrap an existing native CrystalInfoView, such as the one CrystalInfoController
		/// returns from its field; no allocation or native constructor is involved.
		/// </summary>
		public CrystalInfoView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle whose runtime offset locates crystalWindowImage inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_crystalWindowImage;

		/// <summary>
		/// Field handle whose runtime offset locates the crystalImages array reference inside each
		/// native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_crystalImages;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseCrystal_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VisibleCrystal_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
