/*
 * Lets managed code drive a native IL2CPP object of class GpsMenuInfoController and read or write
 * its view field. The static constructor looks up the native class, runs its class initializer,
 * then resolves the field and the method handles into static pointers that every other member
 * relies on. Each method turns this wrapper into its native pointer, packs any arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The view property skips invocation and reads or writes the field's memory directly
 * at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public class GpsMenuInfoController : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550100, XrefRangeEnd = 550124, MetadataInitTokenRva = 26359032L, MetadataInitFlagRva = 34637364L)]
		public unsafe void Initialize()
		{
			// Fails before invoking if this wrapper holds no native object; the call is repeated
			// below to get the pointer itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Initialize takes no parameters, so the argument array is null; a thrown native
			// exception comes back through the out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GpsMenuInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A zero pointer means the call succeeded; anything else is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550145, RefRangeEnd = 550146, XrefRangeStart = 550124, XrefRangeEnd = 550145, MetadataInitTokenRva = 26359052L, MetadataInitFlagRva = 34637365L)]
		public unsafe void UpdateView(GpsMenuListContentController content)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter, holding the pointer for content.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GpsMenuInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Calling Start here runs the native Start body directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GpsMenuInfoController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Calling Update here runs the native Update body directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GpsMenuInfoController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GpsMenuInfoController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GpsMenuInfoController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GpsMenuInfoController()
		{
			// The native class is looked up by assembly, namespace and class name.
			Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuInfoController");
			// Runs the native class's static initialization so the field and method lookups below
			// resolve against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr);
			// The field is found by name; the methods below are found by metadata token.
			GpsMenuInfoController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, "view");
			GpsMenuInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692335);
			GpsMenuInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692336);
			GpsMenuInfoController.NativeMethodInfoPtr_ExtractEnableShopSign_Public_Boolean_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692337);
			GpsMenuInfoController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692338);
			GpsMenuInfoController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692339);
			GpsMenuInfoController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692340);
			GpsMenuInfoController.NativeMethodInfoPtr__UpdateView_b__2_0_Private_Boolean_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoController>.NativeClassPtr, 100692341);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public GpsMenuInfoController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GpsMenuInfoView view
		{
			get
			{
				// The field's slot lies at the object's base address plus the field offset
				// reported by the runtime.
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GpsMenuInfoController.NativeFieldInfoPtr_view)));
				GpsMenuInfoView obj;
				// A zero slot means the native field is null, so no wrapper is made.
				if (ptr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// Gets a wrapper for the native pointer from the interop object pool.
					obj = Il2CppObjectPool.Get<GpsMenuInfoView>(ptr);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier lets the native collector track the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((byte*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GpsMenuInfoController.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and used by both accessors of view.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsMenuListContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractEnableShopSign_Public_Boolean_ShopSign_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__2_0_Private_Boolean_ShopSign_0;
	}
}
