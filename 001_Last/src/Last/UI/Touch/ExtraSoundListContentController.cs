/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.ExtraSoundListContentController to managed
 * code. Each instance holds only a pointer to the native object, and every member forwards to the
 * runtime instead of keeping state of its own. The static constructor resolves the native class,
 * initializes it, and stores field handles (found by name) and method handles (found by token) in
 * static readonly fields that every member shares. The capitalized properties and the methods call
 * native code through il2cpp_runtime_invoke and turn a native exception into a managed throw,
 * while the lower-case and backing-field properties read and write the object's memory directly at
 * a field offset. Reference results arrive as pointers, where zero maps to null and anything else
 * is wrapped through Il2CppObjectPool, and value results arrive boxed and are unboxed by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	/// <summary>
	/// A managed proxy whose identity is the native pointer it wraps. No member caches a value, so
	/// two proxies over the same pointer see the same native state, and a change made through one
	/// is visible through the other.
	/// </summary>
	public class ExtraSoundListContentController : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object. The pointer goes to the base and becomes this.Pointer,
		/// which every member below either passes to the runtime or adds a field offset to.
		/// </summary>
		public unsafe ExtraSoundListContentController(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the native instance fields, filled in once by the static constructor. The
		/// direct-access properties at the end of the class ask each handle for its field offset
		/// every time they read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr__ListController_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BackgroundController_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ContentInfo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isFocus_k__BackingField;

		/// <summary>
		/// Handle for a static field. Unlike the other field handles, it is read through
		/// il2cpp_field_static_get_value and needs no object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultVolume;

		private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FadeOutLength_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		/// <summary>
		/// Method handles, one for each native getter, setter and method, resolved by metadata
		/// token in the static constructor. Each is passed as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutLength_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it after it allocates the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter and setter methods, so whatever they do runs as well. The
		/// lower-case view property further down reads and writes the field named view without
		/// calling any method.
		/// </summary>
		public unsafe ExtraSoundListContentView View
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its check on this wrapper. The pointer it returns is not kept,
				// because the invoke below passes this.Pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null args pointer means the getter takes no parameters. intPtr receives the
				// native exception object when one is raised, or zero when none is.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0, this.Pointer, null, out intPtr);
				// Must run before value is used. If the native getter threw, this rethrows the
				// exception as a managed one and the zero or partial result is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ExtraSoundListContentView result;
				// A zero pointer means the native side has no view, so null is returned rather
				// than a wrapper over address zero.
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer as a managed ExtraSoundListContentView.
					// Callers therefore get either null or a usable proxy.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListContentView>(value);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The setter takes one reference argument. runtime_invoke expects an array with
				// one pointer per argument, so a single stack slot holds the value's native object
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The array lives on this method's stack and stays valid only for the length of
				// this call, which is all the invoke needs.
				IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0, this.Pointer, (void**)args, out intPtr);
				// Rethrows any native exception from the setter. There is no return value to
				// unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The same invoke pattern as View, typed as ExtraSoundListController. A zero result
		/// becomes null and any other pointer is wrapped.
		/// </summary>
		public unsafe ExtraSoundListController ListController
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments. The result is a native object
				// pointer, not a boxed value, because the property type is a reference type.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ExtraSoundListController result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match the property type. Wrapping the pointer as any
					// other class would give a proxy whose handles do not fit the object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListController>(value);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer-sized slot for the single argument, filled with the native pointer
				// of the controller being assigned.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the native setter with this object and the one-slot argument array.
				IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0, this.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native accessor pair for the background controller. It follows the same null mapping on
		/// read and the same single-argument invoke on write as View.
		/// </summary>
		public unsafe ExtraSoundCharaViewBackgroundController BackgroundController
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so args is null. Only the exception slot and the
				// returned pointer matter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ExtraSoundCharaViewBackgroundController result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(value);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array for the setter holds the background controller's native
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0, this.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native accessor pair for the content info object. Reads map zero to null, and writes
		/// pass the new value's native pointer as the only argument.
		/// </summary>
		public unsafe ExtraSoundListContentInfo ContentInfo
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter's pointer result is checked for zero before it is wrapped, as
				// in the other reference-typed getters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ExtraSoundListContentInfo result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListContentInfo>(value);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array, as in the other setters. The invoke reads the
				// argument pointer from it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0, this.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here and backed by the native getter. The int comes back boxed and is unboxed
		/// by pointer.
		/// </summary>
		public unsafe int Index
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the boxed payload, and four bytes are
				// read there as an int. For a boxed 7, the read returns 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}
		}

		/// <summary>
		/// Read-only here. The native getter returns a boxed Boolean.
		/// </summary>
		public unsafe bool isFocus
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The payload is read as a single byte, so 0 gives false and any other value, such
				// as 1, gives true.
				return *(byte*)IL2CPP.il2cpp_object_unbox(obj).ToPointer() != 0;
			}
		}

		/// <summary>
		/// Read-only here. The native getter returns a boxed Single.
		/// </summary>
		public unsafe float Volume
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_Volume_Public_get_Single_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the four-byte float payload of the boxed result. For a boxed 0.5, the read
				// returns 0.5.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}
		}

		/// <summary>
		/// Read-only here. The same boxed float path as Volume, using the FadeOutLength getter
		/// handle.
		/// </summary>
		public unsafe float FadeOutLength
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the float the native getter produced. The exception check above means a
				// throwing getter never reaches this read.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}
		}

		/// <summary>
		/// Asks the native method and returns its boxed Boolean, read as one byte. The condition it
		/// tests is decided entirely on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsStartFadeOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Any nonzero byte counts as true, as in isFocus.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj).ToPointer() != 0;
		}

		/// <summary>
		/// The same boxed Boolean path as IsStartFadeOut, through the IsFinishMusic handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsFinishMusic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is unboxed and compared with zero to produce the managed bool.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj).ToPointer() != 0;
		}

		/// <summary>
		/// Calls the native Play with no arguments. It returns nothing, so only the exception check
		/// follows.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490881, RefRangeEnd = 490886, XrefRangeStart = 490864, XrefRangeEnd = 490881, MetadataInitTokenRva = 26288476L, MetadataInitFlagRva = 34624698L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_Play_Public_Void_0, this.Pointer, null, out intPtr);
			// Surfaces a failure inside native Play as a managed exception at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Suspend with no arguments and no result. Any native exception is
		/// rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490886, XrefRangeEnd = 490892, MetadataInitTokenRva = 26288684L, MetadataInitFlagRva = 34624699L)]
		public unsafe void Suspend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_Suspend_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Resume with no arguments and no result. Its relation to Suspend is
		/// handled by the native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490892, XrefRangeEnd = 490898, MetadataInitTokenRva = 26288496L, MetadataInitFlagRva = 34624700L)]
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_Resume_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Stop with no arguments and no result. Any native exception is rethrown
		/// here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490905, RefRangeEnd = 490907, XrefRangeStart = 490898, XrefRangeEnd = 490905, MetadataInitTokenRva = 26288608L, MetadataInitFlagRva = 34624701L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_Stop_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native StartTimer. The timer state it changes is held by the native object,
		/// not by this proxy.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void StartTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_StartTimer_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native StopTimer. Like StartTimer, it keeps no managed state.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void StopTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_StopTimer_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ResetTimer with no arguments. Any exception is rethrown as a managed
		/// one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490908, RefRangeEnd = 490909, XrefRangeStart = 490907, XrefRangeEnd = 490908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_ResetTimer_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native GetTime result, a boxed Single unboxed by pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe float GetTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_GetTime_Public_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes at the payload address as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
		}

		/// <summary>
		/// Calls the native OnClick with no arguments. Whatever the click does happens on the
		/// native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490920, XrefRangeEnd = 490932, MetadataInitTokenRva = 26288440L, MetadataInitFlagRva = 34624703L)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_OnClick_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the class resolved in the static constructor and wraps
		/// it through the pointer constructor. Then it runs the native parameterless constructor,
		/// because allocation alone does not run it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490932, XrefRangeEnd = 490933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraSoundListContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr))
		{
			// There is no NotNull check here, because this.Pointer was just set from
			// il2cpp_object_new by the chained constructor.
			IntPtr intPtr;
			// Runs the native constructor on the new object. A native exception from it is
			// rethrown before this constructor returns.
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialized first, because every field and method lookup below is made against that
		/// pointer.
		/// </summary>
		static ExtraSoundListContentController()
		{
			// Resolves the native class by assembly, namespace and name, and stores it where the
			// parameterless constructor and the lookups below read it.
			Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundListContentController");
			// Runs the native class initialization, so static fields such as DefaultVolume hold
			// their initialized values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr);
			// Field handles are found by name. Names such as <ListController>k__BackingField must
			// match the native field names exactly for the handle to refer to that field.
			ExtraSoundListContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "view");
			ExtraSoundListContentController.NativeFieldInfoPtr__ListController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<ListController>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr__BackgroundController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<BackgroundController>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr__ContentInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<ContentInfo>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<Index>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr__isFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<isFocus>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr_DefaultVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "DefaultVolume");
			ExtraSoundListContentController.NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<Volume>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr__FadeOutLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<FadeOutLength>k__BackingField");
			ExtraSoundListContentController.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "cursorParent");
			// Method handles are found by metadata token rather than by name. Each token must
			// belong to the member its handle is named for, or the invoke that uses it calls a
			// different method.
			ExtraSoundListContentController.NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687191);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687192);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687193);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687194);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687195);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687196);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687197);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687198);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687199);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687200);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687201);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687202);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687203);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687204);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687205);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_FadeOutLength_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687206);
			ExtraSoundListContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687207);
			ExtraSoundListContentController.NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687208);
			// This and the following lines fill the remaining method handles in the same way, one
			// token each.
			ExtraSoundListContentController.NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687209);
			ExtraSoundListContentController.NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687210);
			ExtraSoundListContentController.NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687211);
			ExtraSoundListContentController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687212);
			ExtraSoundListContentController.NativeMethodInfoPtr_Suspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687213);
			ExtraSoundListContentController.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687214);
			ExtraSoundListContentController.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687215);
			ExtraSoundListContentController.NativeMethodInfoPtr_StartTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687216);
			ExtraSoundListContentController.NativeMethodInfoPtr_StopTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687217);
			ExtraSoundListContentController.NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687218);
			ExtraSoundListContentController.NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687219);
			ExtraSoundListContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687220);
			ExtraSoundListContentController.NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687221);
			ExtraSoundListContentController.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687222);
			ExtraSoundListContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100687223);
		}

		/// <summary>
		/// Reads the field straight from object memory. The object pointer plus the field offset
		/// gives a slot that holds either the view's pointer or zero. No native method runs, so
		/// there is no exception check.
		/// </summary>
		public unsafe ExtraSoundListContentView view
		{
			get
			{
				// The offset is fetched from the handle on every access rather than stored. With
				// the object at address A and an offset of 0x18, the slot read is at A+0x18.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr_view));
				// The slot holds a raw object pointer, which is read as an IntPtr and then mapped
				// to null or a wrapper.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ExtraSoundListContentView result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListContentView>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector's write barrier sees the new pointer. A plain pointer write at the
				// same address would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field named &lt;ListController&gt;k__BackingField, with the
		/// same null mapping on read and write-barrier store as view.
		/// </summary>
		public unsafe ExtraSoundListController _ListController_k__BackingField
		{
			get
			{
				// Computes the field address from the object pointer and the offset held by its
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__ListController_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ExtraSoundListController result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListController>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the controller's native pointer into the field through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__ListController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field named &lt;BackgroundController&gt;k__BackingField. It
		/// bypasses the BackgroundController accessor methods.
		/// </summary>
		public unsafe ExtraSoundCharaViewBackgroundController _BackgroundController_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__BackgroundController_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ExtraSoundCharaViewBackgroundController result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store of the new background controller pointer into that field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__BackgroundController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field named &lt;ContentInfo&gt;k__BackingField, with zero
		/// read as null.
		/// </summary>
		public unsafe ExtraSoundListContentInfo _ContentInfo_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__ContentInfo_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ExtraSoundListContentInfo result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundListContentInfo>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the content info pointer through the write barrier, as for the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__ContentInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field. The int is read and written in place at its offset, with no boxing,
		/// and no write barrier because no reference is stored.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__Index_k__BackingField));
				// Reads four bytes at the field address as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A value-type bool field, read and written as one byte in place.
		/// </summary>
		public unsafe bool _isFocus_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__isFocus_k__BackingField));
				// 0 reads as false and any nonzero byte reads as true.
				return *(byte*)(void*)intPtr != 0;
			}
			// Writes through a bool pointer, which stores one byte and matches the one-byte read
			// in the getter.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__isFocus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads a static field. The value is copied from the class's static storage into result,
		/// so no instance is needed. There is no setter here.
		/// </summary>
		public unsafe static float DefaultVolume
		{
			get
			{
				float result;
				// Depends on the class initialization done in the static constructor, so the value
				// copied out is the initialized one.
				IL2CPP.il2cpp_field_static_get_value(ExtraSoundListContentController.NativeFieldInfoPtr_DefaultVolume, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A float field read and written in place at its offset. There is no boxing, and no
		/// barrier because a float is not a reference.
		/// </summary>
		public unsafe float _Volume_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__Volume_k__BackingField));
				// Reads four bytes at the field address as a float.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__Volume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A float field accessed in place, like the volume field, through its own offset.
		/// </summary>
		public unsafe float _FadeOutLength_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__FadeOutLength_k__BackingField));
				// Reads the stored float directly. No native getter runs.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr__FadeOutLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native accessor pair for the cursor parent GameObject. The lower-case cursorParent
		/// property further down reaches the field directly instead.
		/// </summary>
		public unsafe UnityEngine.GameObject CursorParent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter. A zero result maps to null, and anything else is
				// wrapped as a UnityEngine.GameObject.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				UnityEngine.GameObject result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array holding the GameObject's native pointer for the native
				// setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentController.NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0, this.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct field access for cursorParent. It reads the slot at the field offset and maps
		/// zero to null, without invoking any native method.
		/// </summary>
		public unsafe UnityEngine.GameObject cursorParent
		{
			get
			{
				// The object pointer plus the offset from the cursorParent handle gives the slot
				// that holds the GameObject pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr_cursorParent));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject's native pointer through the write barrier, as for the
				// other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundListContentController.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
