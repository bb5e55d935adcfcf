/*
 * Wraps the native IL2CPP class Last.UI.SwitchDashButton for managed callers via Il2CppInterop.
 * The static constructor resolves the class and its method handles, and the instance methods
 * forward to them with this object's native pointer. Native exceptions surface as managed ones
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.UI
{
	public class SwitchDashButton : SwitchModeButton
	{
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr intPtr;
			// This is a direct call to this class's resolved Init with no arguments. No override
			// lookup is done.
			IL2CPP.il2cpp_runtime_invoke(SwitchDashButton.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, out intPtr);
			// A non-zero intPtr holds a native exception, which is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClick()
		{
			IntPtr intPtr;
			// The OnClick handle is re-resolved against the object's actual runtime class, so
			// native subclass overrides are the ones invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchDashButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is created first, then wrapped by the pointer constructor, then
		/// initialized by running the native parameterless constructor.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwitchDashButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SwitchDashButton.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SwitchDashButton()
		{
			// This stores the native class pointer where the allocating constructor and the
			// interop runtime look it up.
			Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SwitchDashButton");
			// The native class must be initialized before its methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr);
			// Each handle is resolved from a metadata token inside this class.
			SwitchDashButton.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr, 100684435);
			SwitchDashButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr, 100684436);
			SwitchDashButton.NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr, 100684437);
			SwitchDashButton.NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr, 100684438);
			SwitchDashButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDashButton>.NativeClassPtr, 100684439);
		}

		/// <summary>
		/// This binds the wrapper to an existing native object without creating or constructing
		/// one.
		/// </summary>
		public SwitchDashButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles filled in once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
