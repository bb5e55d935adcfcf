/*
 * Wraps a native IL2CPP UI object so managed code can reach its fields and call its methods. The
 * static constructor looks up the native class, field and method handles once and keeps them in
 * static fields. Each property finds its field at the object's base address plus a runtime field
 * offset, then reads or writes it there. Each method passes the object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.UI.KeyInput;
using UnityEngine;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
	public class GalleryDetailsController : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member is used, so the handles below are ready for every property and
		/// method. il2cpp_runtime_class_init runs the native class's static setup before fields are
		/// looked up by name and methods by metadata token.
		/// </summary>
		static unsafe GalleryDetailsController()
		{
			Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryDetailsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr);
			GalleryDetailsController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, "view");
			GalleryDetailsController.NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, "keyHelpController");
			GalleryDetailsController.NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, "contentController");
			GalleryDetailsController.NativeFieldInfoPtr_IsShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, "IsShow");
			GalleryDetailsController.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, "currentPos");
			GalleryDetailsController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691535);
			GalleryDetailsController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691536);
			GalleryDetailsController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691537);
			GalleryDetailsController.NativeMethodInfoPtr_SetTitleMessage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691538);
			GalleryDetailsController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691539);
			GalleryDetailsController.NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691540);
			GalleryDetailsController.NativeMethodInfoPtr_UpdateKeyHelp_Public_Void_PagePos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691541);
			GalleryDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr, 100691542);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, so
		/// its field values stay as they are.
		/// </summary>
		public GalleryDetailsController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GalleryDetailsView view
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle from the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_view);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer in the field becomes null; otherwise Il2CppObjectPool supplies a
				// managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GalleryDetailsView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes in through the GC write barrier rather than a raw pointer
				// store, so the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe KeyHelpController keyHelpController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_keyHelpController);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Reads the same way as view: a zero pointer gives null, anything else is wrapped
				// through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so it is written through the write barrier like view.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_keyHelpController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GalleryDetailsContentController contentController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_contentController);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer gives null; otherwise the pool wraps the native content
				// controller.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GalleryDetailsContentController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also stored through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_contentController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsShow
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_IsShow);
				// A bool is a value stored inline in the object, so it is read straight from
				// memory with no wrapper or pool lookup.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_IsShow)) = value;
			}
		}

		public unsafe GalleryDetailsController.PagePos currentPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_currentPos);
				// The native field holds the enum's integer value, and the getter reads that
				// memory back as a PagePos.
				return *(GalleryDetailsController.PagePos*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsController.NativeFieldInfoPtr_currentPos)) = (int)value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541127, XrefRangeEnd = 541161, MetadataInitTokenRva = 26349080L, MetadataInitFlagRva = 34636201L)]
		public unsafe void Initialize()
		{
			// Passes null for the argument array because the native method takes no parameters;
			// exc receives a native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exc means the native call failed, so it is raised here as a managed
			// exception rather than ignored.
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 541189, RefRangeEnd = 541190, XrefRangeStart = 541161, XrefRangeEnd = 541189, MetadataInitTokenRva = 26349188L, MetadataInitFlagRva = 34636202L)]
		public unsafe void Show()
		{
			// Runs the native Show on this object; a native failure comes back through exc and is
			// thrown below.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(180)]
		[CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456965, XrefRangeEnd = 457145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			// Forwards to the native Close with no arguments, using the same exception check as
			// the other methods.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 541256, RefRangeEnd = 541257, XrefRangeStart = 541204, XrefRangeEnd = 541256, MetadataInitTokenRva = 26349244L, MetadataInitFlagRva = 34636204L)]
		public unsafe void UpdateController()
		{
			// Calls the native UpdateController once for each call made here; this wrapper keeps
			// no state of its own.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 541297, RefRangeEnd = 541298, XrefRangeStart = 541257, XrefRangeEnd = 541297, MetadataInitTokenRva = 26349152L, MetadataInitFlagRva = 34636205L)]
		public unsafe void SetUpKeyHelp()
		{
			// Forwards to the native method found by token in the static constructor, although
			// that handle is named as private.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GalleryDetailsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a new native object with
			// il2cpp_object_new, so this already has a pointer; the native constructor then runs
			// on it.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Handles like this one are set only in the static constructor; the properties use them to
		/// ask the runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

		private static readonly IntPtr NativeFieldInfoPtr_contentController;

		private static readonly IntPtr NativeFieldInfoPtr_IsShow;

		private static readonly IntPtr NativeFieldInfoPtr_currentPos;

		/// <summary>
		/// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTitleMessage_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpKeyHelp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyHelp_Public_Void_PagePos_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values are numbered 0 to 4 in declaration order, from None = 0 to Last = 4. currentPos
		/// holds one of them as an int.
		/// </summary>
		public enum PagePos
		{
			None,
			Only,
			First,
			Middle,
			Last
		}
	}
}
