/*
 * Gives managed code a proxy for a native IL2CPP object of class
 * Last.UI.Touch.GalleryDetailsController, so it can read and write that object's four fields and
 * call its methods. The static constructor runs once for the type. It looks up the native class,
 * runs its class initializer, and caches field and method handles in static readonly fields. The
 * properties turn a cached field handle into an address inside the native object. Reference fields
 * are read through the object pool and written through a GC write barrier, while the bool is read
 * and written in place. Each method wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class GalleryDetailsController : MonoBehaviour
	{
		/// <summary>
		/// Reads the pointer stored in the native view slot. A zero pointer comes back as null; any
		/// other pointer comes back as a GalleryDetailsView wrapper from the pool.
		/// </summary>
		public unsafe GalleryDetailsView view
		{
			get { return GetReferenceField<GalleryDetailsView>(NativeFieldInfoPtr_view); }
			set { SetReferenceField(NativeFieldInfoPtr_view, value); }
		}

		/// <summary>
		/// Same read and write path as view, typed as GalleryDetailsContentController.
		/// </summary>
		public unsafe GalleryDetailsContentController contentController
		{
			get { return GetReferenceField<GalleryDetailsContentController>(NativeFieldInfoPtr_contentController); }
			set { SetReferenceField(NativeFieldInfoPtr_contentController, value); }
		}

		/// <summary>
		/// Same read and write path as view, typed as a Unity UI Button.
		/// </summary>
		public unsafe Button screenButton
		{
			get { return GetReferenceField<Button>(NativeFieldInfoPtr_screenButton); }
			set { SetReferenceField(NativeFieldInfoPtr_screenButton, value); }
		}

		/// <summary>
		/// This is a value field, so it is read and written directly at its address with no write
		/// barrier. A write changes the native field at once, and there is no managed copy to keep
		/// in step.
		/// </summary>
		public unsafe bool IsShow
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsShow).ToPointer(); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsShow).ToPointer() = value; }
		}

		/// <summary>
		/// Calls the native Initialize on this object. The same invoke-and-check pattern is used by
		/// every wrapper below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487052, XrefRangeEnd = 487076, MetadataInitTokenRva = 26349064L, MetadataInitFlagRva = 34624743L)]
		public unsafe void Initialize()
		{
			// The result of this first call is thrown away. Its only job is to fail early when the
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters. A native
			// exception comes back through intPtr instead of unwinding managed code.
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must come right after the invoke. A nonzero intPtr is raised here as a managed
			// exception, so a native failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Show, using the same pattern as Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487076, XrefRangeEnd = 487104, MetadataInitTokenRva = 26349180L, MetadataInitFlagRva = 34624744L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Close through its own cached handle.
		/// </summary>
		[CallerCount(180)]
		[CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456965, XrefRangeEnd = 457145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native InitializeButton is resolved as a private method, but this wrapper is public,
		/// so managed code can call it directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487142, RefRangeEnd = 487143, XrefRangeStart = 487121, XrefRangeEnd = 487142, MetadataInitTokenRva = 26349036L, MetadataInitFlagRva = 34624746L)]
		public unsafe void InitializeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UpdateController. Like every wrapper here, it passes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The pointer constructor runs first, with a freshly allocated native object from
		/// il2cpp_object_new. The native parameterless constructor then runs on that object, so
		/// allocation always happens before construction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487143, XrefRangeEnd = 487144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GalleryDetailsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor above chains to this one.
		/// </summary>
		public GalleryDetailsController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native _InitializeButton_b__9_0 with no arguments; errors come back the same
		/// way as in Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487144, XrefRangeEnd = 487157, MetadataInitTokenRva = 26349224L, MetadataInitFlagRva = 34624747L)]
		public unsafe void _InitializeButton_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr__InitializeButton_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _InitializeButton_b__9_1 through its own cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487157, XrefRangeEnd = 487160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeButton_b__9_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GalleryDetailsController.NativeMethodInfoPtr__InitializeButton_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The field offset is added to the object pointer, so it is treated as relative to the
		/// start of the native object. For example, an object at 0x1000 with a field offset of 0x20
		/// gives the address 0x1020.
		/// </summary>
		private IntPtr GetFieldAddress(IntPtr fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the stored object pointer at the field address. Zero returns null instead of a
		/// wrapper around nothing; any other value gets a wrapper of type T from Il2CppObjectPool.
		/// </summary>
		private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr objectPointer = *(IntPtr*)GetFieldAddress(fieldInfo).ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
		}

		/// <summary>
		/// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
		/// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
		/// turns a null value into a zero pointer, which clears the field.
		/// </summary>
		private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs once before any member of the type is used. The class initializer is run before the
		/// lookups, so the native class is ready when its field and method handles are fetched.
		/// Fields are found by name and methods by metadata token.
		/// </summary>
		static GalleryDetailsController()
		{
			Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryDetailsController");
			IntPtr classPointer = Il2CppClassPointerStore<GalleryDetailsController>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPointer, "view");
			NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(classPointer, "contentController");
			NativeFieldInfoPtr_screenButton = IL2CPP.GetIl2CppField(classPointer, "screenButton");
			NativeFieldInfoPtr_IsShow = IL2CPP.GetIl2CppField(classPointer, "IsShow");
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686722);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686723);
			NativeMethodInfoPtr_SetTitleMessage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686724);
			NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686725);
			NativeMethodInfoPtr_UpdateButtonActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686726);
			NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686727);
			NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686728);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686729);
			NativeMethodInfoPtr__InitializeButton_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686730);
			NativeMethodInfoPtr__InitializeButton_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686731);
		}

		/// <summary>
		/// These handles are filled in only by the static constructor and shared by all instances.
		/// Because they are readonly, nothing else can replace them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentController;

		private static readonly IntPtr NativeFieldInfoPtr_screenButton;

		private static readonly IntPtr NativeFieldInfoPtr_IsShow;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above; each is resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTitleMessage_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonActive_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__9_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__9_1_Private_Void_0;
	}
}
