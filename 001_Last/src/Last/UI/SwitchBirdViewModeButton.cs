/*
 * Wraps a native IL2CPP object of the game class Last.UI.SwitchBirdViewModeButton so managed code
 * can drive it through Il2CppInterop. The static constructor finds the native class and resolves
 * its method handles once. Each wrapper method then passes a handle and this object's native
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI
{
	public class SwitchBirdViewModeButton : SwitchModeButton
	{
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr intPtr;
			// This invokes exactly the Init resolved for this class, with no arguments (null) and
			// no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SwitchBirdViewModeButton.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, out intPtr);
			// intPtr receives the native exception object, or zero if nothing was thrown. A
			// non-zero value is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459288, XrefRangeEnd = 459289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClick()
		{
			IntPtr intPtr;
			// Unlike Init, the handle is first resolved against the object's runtime class, so an
			// override in a native subclass runs instead.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchBirdViewModeButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This allocates a fresh native object of this class and binds the wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor, since
		/// allocation alone does not run it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwitchBirdViewModeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SwitchBirdViewModeButton.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SwitchBirdViewModeButton()
		{
			// The class is found by assembly, namespace and name. Its pointer goes into the shared
			// generic store that the allocating constructor reads.
			Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SwitchBirdViewModeButton");
			// This runs the native class initializer before any of its methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class.
			SwitchBirdViewModeButton.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr, 100684430);
			SwitchBirdViewModeButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr, 100684431);
			SwitchBirdViewModeButton.NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr, 100684432);
			SwitchBirdViewModeButton.NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr, 100684433);
			SwitchBirdViewModeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBirdViewModeButton>.NativeClassPtr, 100684434);
		}

		/// <summary>
		/// This wraps an existing native object at pointer without allocating or constructing
		/// anything on the native side.
		/// </summary>
		public SwitchBirdViewModeButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These native method handles are set once by the static constructor and read by the
		/// wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
