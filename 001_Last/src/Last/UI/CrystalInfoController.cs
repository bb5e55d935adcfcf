/*
 * Gives managed code a handle on a native controller component that holds a reference to a
 * CrystalInfoView and exposes Initialize and UpdateController. Each method is a thin bridge. It
 * checks that the wrapper is live, calls the native method through il2cpp_runtime_invoke with no
 * arguments, and rethrows any native exception as a managed one. The field and method handles it
 * uses are filled once in the static constructor, which C# runs before any member is touched.
 * Every call therefore depends on those lookups having succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI
{
	public class CrystalInfoController : MonoBehaviour
	{
		public unsafe CrystalInfoView crystalInfoView
		{
			get
			{
				// Maps the pointer stored in the native crystalInfoView slot to its managed
				// CrystalInfoView wrapper through the object pool.
				return Il2CppObjectPool.Get<CrystalInfoView>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoController.NativeFieldInfoPtr_crystalInfoView)));
			}
			set
			{
				// Reference stores into a native object go through the write barrier call so the
				// IL2CPP garbage collector tracks the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CrystalInfoController.NativeFieldInfoPtr_crystalInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 455202, RefRangeEnd = 455204, XrefRangeStart = 455198, XrefRangeEnd = 455202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455210, XrefRangeEnd = 455212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same pattern as Initialize: there is no return value, so the only thing
			// that can reach the caller is an exception raised from the native side.
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CrystalInfoController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CrystalInfoController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CrystalInfoController()
		{
			Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CrystalInfoController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr);
			// Lookups run after class init. The field is found by its name and each method by its
			// metadata token, all against the same class pointer.
			CrystalInfoController.NativeFieldInfoPtr_crystalInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr, "crystalInfoView");
			CrystalInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr, 100684216);
			CrystalInfoController.NativeMethodInfoPtr_VisibleCrystal_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr, 100684217);
			CrystalInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr, 100684218);
			CrystalInfoController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalInfoController>.NativeClassPtr, 100684219);
		}

		/// <summary>
		/// Used when an existing native pointer is wrapped, for example by Il2CppObjectPool in the
		/// property getters; no native constructor runs.
		/// </summary>
		public CrystalInfoController(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_crystalInfoView;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VisibleCrystal_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
