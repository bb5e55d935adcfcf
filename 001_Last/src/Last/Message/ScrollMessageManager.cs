/*
 * Gives managed code a proxy over a native IL2CPP ScrollMessageManager object, so it can read and
 * write the object's two reference fields and call its native methods. The static constructor must
 * finish before any instance member is used. It finds the native class, runs that class's
 * initializer, then looks up field handles by name and method handles by metadata token. Field
 * getters read a raw pointer at the field's offset and wrap it, and setters store through the GC
 * write barrier. Each method wrapper calls il2cpp_runtime_invoke with no arguments, turns a native
 * exception into a managed one, and the two Boolean methods unbox the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Message
{
	/// <summary>
	/// Each managed instance stands for one native object, identified by the pointer handed to the
	/// base constructor.
	/// </summary>
	public class ScrollMessageManager : Il2CppSystem.SingletonMonoBehaviour<ScrollMessageManager>
	{
		public unsafe UnityEngine.GameObject defaultParent
		{
			get
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports for the handle resolved in the static constructor; the NotNull
				// conversion stops a wrapper with no native object from computing an address from
				// zero.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageManager.NativeFieldInfoPtr_defaultParent));
				// A zero here means the native field holds null, which is returned as a managed
				// null instead of a wrapper.
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector learns of the new reference; a null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageManager.NativeFieldInfoPtr_defaultParent)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe Last.UI.Message.ScrollMessageWindowController controller
		{
			get
			{
				// Same offset-and-read steps as defaultParent, but with the controller field
				// handle and wrapped as a ScrollMessageWindowController.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageManager.NativeFieldInfoPtr_controller));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Last.UI.Message.ScrollMessageWindowController>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null controller is stored as zero, which later makes the getter return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageManager.NativeFieldInfoPtr_controller)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// Wraps an already existing native object by pointer; no native constructor runs here.
		/// </summary>
		public ScrollMessageManager(nint pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 298120, RefRangeEnd = 298121, XrefRangeStart = 298096, XrefRangeEnd = 298120, MetadataInitTokenRva = 25857040, MetadataInitFlagRva = 34644969)]
		[CallerCount(1)]
		public unsafe void Initialize()
		{
			// The null argument array matches a native method with no parameters. The out value
			// receives a native exception pointer, and RaiseExceptionIfNecessary throws when it is
			// non-zero, so callers see native failures as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298122, RefRangeEnd = 298123, XrefRangeStart = 298121, XrefRangeEnd = 298122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void UpdateController()
		{
			// Like every parameterless wrapper below, this differs from Initialize only in the
			// method handle it invokes.
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298129, RefRangeEnd = 298130, XrefRangeStart = 298128, XrefRangeEnd = 298129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Finish()
		{
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298132, RefRangeEnd = 298133, XrefRangeStart = 298130, XrefRangeEnd = 298132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void FoceEnd()
		{
			// FoceEnd keeps the native method's name as it stands; the handle was found by token,
			// so the spelling does not affect the lookup.
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298134, RefRangeEnd = 298135, XrefRangeStart = 298133, XrefRangeEnd = 298134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Resume()
		{
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298136, RefRangeEnd = 298137, XrefRangeStart = 298135, XrefRangeEnd = 298136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Pause()
		{
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 298138, RefRangeEnd = 298141, XrefRangeStart = 298137, XrefRangeEnd = 298138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe bool IsPlaying()
		{
			// The native call returns its Boolean boxed as an object pointer; any native exception
			// is raised before that pointer is touched.
			nint result = IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the raw value inside the box, which is
			// read directly as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 298142, RefRangeEnd = 298143, XrefRangeStart = 298141, XrefRangeEnd = 298142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe bool IsEndWaiting()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-Boolean handling as IsPlaying, with the IsEndWaiting handle.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 298120, RefRangeEnd = 298121, XrefRangeStart = 298120, XrefRangeEnd = 298121, MetadataInitTokenRva = 25857040, MetadataInitFlagRva = 34644969)]
		[CallerCount(1)]
		public unsafe void InstantiateController()
		{
			// The handle name marks this method as private on the native side, but this wrapper
			// can still invoke it because il2cpp_runtime_invoke does not check access.
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr_InstantiateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298143, XrefRangeEnd = 298148, MetadataInitTokenRva = 25857044, MetadataInitFlagRva = 34644970)]
		[CallerCount(0)]
		public unsafe ScrollMessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr))
		{
			// Allocation and construction are separate steps: il2cpp_object_new in the chained
			// constructor only allocates, and this invoke runs the native constructor on that
			// fresh object. Without it, the native fields would keep their default values.
			IL2CPP.il2cpp_runtime_invoke(ScrollMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ScrollMessageManager()
		{
			// The class is found by assembly file name, namespace and type name, and its pointer
			// is stored in the shared per-type store that the parameterless constructor reads.
			Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "ScrollMessageManager");
			// Runs the native static initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr);
			// Field handles are looked up by native field name; the getters and setters ask for
			// the offset on every access instead of caching it.
			ScrollMessageManager.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, "defaultParent");
			ScrollMessageManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, "controller");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the intended method in the native assembly's metadata; the tokens here run
			// consecutively from Initialize to the constructor.
			ScrollMessageManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670153);
			ScrollMessageManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670154);
			// The suffix of this handle's name records the native parameter list: ScrollType,
			// String, Single, Int32, Color32, TextAnchor and Rect.
			ScrollMessageManager.NativeMethodInfoPtr_Play_Public_Void_ScrollType_String_Single_Int32_Color32_TextAnchor_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670155);
			ScrollMessageManager.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670156);
			// SetScrollTime takes a single Single parameter, as its handle name records.
			ScrollMessageManager.NativeMethodInfoPtr_SetScrollTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670157);
			ScrollMessageManager.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670158);
			ScrollMessageManager.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670159);
			ScrollMessageManager.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670160);
			ScrollMessageManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670161);
			ScrollMessageManager.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670162);
			ScrollMessageManager.NativeMethodInfoPtr_InstantiateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670163);
			ScrollMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageManager>.NativeClassPtr, 100670164);
		}

		/// <summary>
		/// Field handles are static readonly: set once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultParent;

		private static readonly nint NativeFieldInfoPtr_controller;

		/// <summary>
		/// Method handles likewise are resolved once per type and passed to il2cpp_runtime_invoke
		/// on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Play_Public_Void_ScrollType_String_Single_Int32_Color32_TextAnchor_Rect_0;

		private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetScrollTime_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_FoceEnd_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_InstantiateController_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
