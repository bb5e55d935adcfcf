/*
 * Wraps a native IL2CPP object of class Last.UI.Touch.OptionWindowView so that managed code can
 * use it as a Unity MonoBehaviour. The static constructor looks up the class once and caches
 * handles for its fields and methods. The lowercase properties read and write the two GameObject
 * fields directly in native object memory. The other members call the matching native methods and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class OptionWindowView : MonoBehaviour
	{
		/// <summary>
		/// Finds the class by assembly, namespace and name, then runs its native class initializer.
		/// Field handles are then looked up by name and method handles by metadata token, and every
		/// member below reads these cached pointers.
		/// </summary>
		static OptionWindowView()
		{
			Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionWindowView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr);
			OptionWindowView.NativeFieldInfoPtr_languageRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, "languageRoot");
			OptionWindowView.NativeFieldInfoPtr_screenSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, "screenSettingRoot");
			OptionWindowView.NativeMethodInfoPtr_get_LanguageRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, 100689153);
			OptionWindowView.NativeMethodInfoPtr_get_ScreenSettingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, 100689154);
			OptionWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, 100689155);
			OptionWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, 100689156);
			OptionWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr, 100689157);
		}

		public unsafe GameObject languageRoot
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset from its
				// handle; with base A and offset 24, the stored pointer is read from A+24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OptionWindowView.NativeFieldInfoPtr_languageRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer becomes null; otherwise the pool supplies a managed GameObject
				// wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OptionWindowView.NativeFieldInfoPtr_languageRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as languageRoot, using the screenSettingRoot field
		/// handle.
		/// </summary>
		public unsafe GameObject screenSettingRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OptionWindowView.NativeFieldInfoPtr_screenSettingRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OptionWindowView.NativeFieldInfoPtr_screenSettingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the lowercase field property, this calls the native getter method with no
		/// arguments, so any logic inside that getter runs.
		/// </summary>
		public unsafe GameObject LanguageRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionWindowView.NativeMethodInfoPtr_get_LanguageRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The invoke sets intPtr when the native call throws; this raises it as a managed
				// exception before the return pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native ScreenSettingRoot getter with the same invoke, exception and
		/// null-mapping steps as LanguageRoot.
		/// </summary>
		public unsafe GameObject ScreenSettingRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionWindowView.NativeMethodInfoPtr_get_ScreenSettingRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Initialize on this object with no arguments; nothing is returned, so
			// the exception check is the only follow-up.
			IL2CPP.il2cpp_runtime_invoke(OptionWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the method handle registered as private in the native class, invoked the same
			// way as Initialize.
			IL2CPP.il2cpp_runtime_invoke(OptionWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionWindowView>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OptionWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running the native constructor;
		/// the parameterless constructor chains here after allocation.
		/// </summary>
		public OptionWindowView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds only the field handle; the byte offset is queried from it on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_languageRoot;

		private static readonly IntPtr NativeFieldInfoPtr_screenSettingRoot;

		/// <summary>
		/// This and the following method handles are resolved by token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LanguageRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSettingRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
