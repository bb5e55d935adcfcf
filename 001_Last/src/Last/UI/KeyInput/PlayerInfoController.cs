/*
 * Exposes a native IL2CPP object of class PlayerInfoController to managed code through
 * Il2CppInterop. The static constructor resolves the native class into static pointers, along with
 * its five fields by name and its methods by metadata token. Each property reads or writes memory
 * at its field's offset inside the native object. Each method forwards to il2cpp_runtime_invoke
 * with its cached method pointer and rethrows any native exception. Every member depends on those
 * static pointers, which the static constructor sets once before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Keeps no managed state of its own: all data lives in the native object whose pointer the
	/// base class holds, so two wrappers over the same pointer read and write the same values.
	/// </summary>
	public class PlayerInfoController : MonoBehaviour
	{
		public unsafe PlayerInfoView? view
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports; with an offset of 24, the stored pointer is read 24 bytes past the
				// object's start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_view));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool supplies a managed wrapper for the native object found there.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInfoView>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the write barrier rather than a raw store so the
				// native garbage collector records the new reference; a null value becomes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Common.TimeFunction? inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_inputAction));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int minute
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_minute));
				// Value-type fields are read straight from memory with no wrapper and no null
				// check, since an int has no null state.
				return *(int*)fieldPtr;
			}
			// Plain values need no write barrier, so the setter stores the int in place at the
			// same computed address.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_minute)) = value;
			}
		}
		public unsafe float seconds
		{
			get
			{
				// Read as a 4-byte float at its own offset; minute and seconds are separate native
				// fields, and nothing in this wrapper keeps them consistent with each other.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_seconds));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_seconds)) = value;
			}
		}
		public unsafe CrystalInfoController? crystalInfoController
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_crystalInfoController));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrystalInfoController>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoController.NativeFieldInfoPtr_crystalInfoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 553383, RefRangeEnd = 553384, XrefRangeStart = 553376, XrefRangeEnd = 553383, MetadataInitTokenRva = 26409180, MetadataInitFlagRva = 34636991)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null as the argument list because the native method takes no parameters; a
			// native exception comes back through the out pointer instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero native exception pointer into a managed exception, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 553409, RefRangeEnd = 553410, XrefRangeStart = 553384, XrefRangeEnd = 553409, MetadataInitTokenRva = 26409152, MetadataInitFlagRva = 34636992)]
		public unsafe void CreateCrystalInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr_CreateCrystalInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 553416, RefRangeEnd = 553417, XrefRangeStart = 553410, XrefRangeEnd = 553416, MetadataInitTokenRva = 26409288, MetadataInitFlagRva = 34636993)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 553435, RefRangeEnd = 553437, XrefRangeStart = 553417, XrefRangeEnd = 553435, MetadataInitTokenRva = 26409336, MetadataInitFlagRva = 34636994)]
		public unsafe void UpdateView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Follows the same pattern as the other public methods, differing only in the cached
			// method pointer it invokes.
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and wraps it through the
		/// pointer constructor. It then runs the native constructor on that instance, so the native
		/// object exists before its constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553437, XrefRangeEnd = 553443, MetadataInitTokenRva = 26409352, MetadataInitFlagRva = 34636995)]
		public unsafe PlayerInfoController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553443, XrefRangeEnd = 553479, MetadataInitTokenRva = 26409240, MetadataInitFlagRva = 34636996)]
		public unsafe void _UpdateController_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked like the public methods, through the pointer cached under this name in the
			// static constructor.
			IL2CPP.il2cpp_runtime_invoke(PlayerInfoController.NativeMethodInfoPtr__UpdateController_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PlayerInfoController()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PlayerInfoController");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr);
			// Fields are found by name, so each string here must match the native field name
			// exactly.
			PlayerInfoController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, "view");
			PlayerInfoController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, "inputAction");
			PlayerInfoController.NativeFieldInfoPtr_minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, "minute");
			PlayerInfoController.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, "seconds");
			PlayerInfoController.NativeFieldInfoPtr_crystalInfoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, "crystalInfoController");
			// Methods are found by metadata token rather than by name; each token must belong to
			// the native method whose pointer it is stored under.
			PlayerInfoController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692627);
			PlayerInfoController.NativeMethodInfoPtr_CreateCrystalInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692628);
			PlayerInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692629);
			PlayerInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692630);
			PlayerInfoController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692631);
			PlayerInfoController.NativeMethodInfoPtr__UpdateController_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoController>.NativeClassPtr, 100692632);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor, unlike the
		/// parameterless constructor, which allocates first.
		/// </summary>
		public PlayerInfoController(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Field handles are filled once by the static constructor; the properties ask the runtime
		/// for each handle's offset again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;
		private static readonly IntPtr NativeFieldInfoPtr_inputAction;
		private static readonly IntPtr NativeFieldInfoPtr_minute;
		private static readonly IntPtr NativeFieldInfoPtr_seconds;
		private static readonly IntPtr NativeFieldInfoPtr_crystalInfoController;
		/// <summary>
		/// Method handles that the matching wrapper methods and the parameterless constructor pass
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCrystalInfo_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__7_0_Private_Void_0;
	}
}
