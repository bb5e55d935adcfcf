/*
 * Wraps a native IL2CPP `CommonWindowController` object so managed code can call its methods and
 * read or write its fields. The static constructor runs first and resolves the native class, each
 * field handle by name and each method handle by metadata token. Every method then packs its
 * arguments into a stack array of native pointers, calls `il2cpp_runtime_invoke` with the cached
 * method handle, and rethrows any native exception as a managed one. Properties skip native calls:
 * they add a field's byte offset to the object's address and read or write the pointer stored
 * there, and object pointers returned this way become wrappers through `Il2CppObjectPool`, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.UI
{
	public class CommonWindowController : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for `view`, set once in the static constructor; the `view` property
		/// asks it for the field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		/// <summary>
		/// Static, so no `this` pointer is checked or passed; `parent` is the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447840, XrefRangeEnd = 447862, MetadataInitTokenRva = 26307756L, MetadataInitFlagRva = 34625173L)]
		public unsafe static CommonWindowController Genelate(GameObject parent)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// A null `parent` is passed as a zero pointer, leaving the native method to handle the
			// missing object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// `IntPtr.Zero` is passed as the instance because the target method is static.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_Genelate_Public_Static_CommonWindowController_GameObject_0, IntPtr.Zero, (void**)args, out exception);
			// Must run before the return value is used, since a native exception leaves `returned`
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr instance = returned;
			CommonWindowController result;
			// A zero native result maps to null rather than to a wrapper around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommonWindowController>(instance);
			}
			return result;
		}

		/// <summary>
		/// Forwards the message, the two button texts and three callbacks to the native method in
		/// one call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447862, XrefRangeEnd = 447891, MetadataInitTokenRva = 26307772L, MetadataInitFlagRva = 34625174L)]
		public unsafe void Initalize(string message, string positiveText, string negativeText, Il2CppSystem.Action postiveAction, Il2CppSystem.Action negativeAction, Il2CppSystem.Action cancelAction)
		{
			// Checks that this wrapper still points at a native object before any string is
			// converted, so a dead wrapper fails first; the value itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[6];
			// Strings are converted to native strings; slot order must match the native parameter
			// order, since the native side reads them by position.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(positiveText);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(negativeText);
			// Callbacks must be `Il2CppSystem.Action` wrappers, because only their native pointers
			// are passed.
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(postiveAction);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(negativeAction);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(cancelAction);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_Initalize_Public_Void_String_String_String_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447891, XrefRangeEnd = 447896, MetadataInitTokenRva = 26307700L, MetadataInitFlagRva = 34625175L)]
		public unsafe void Close()
		{
			// Same liveness check as in `Initalize`; the real instance pointer is fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native `Update` with no arguments, through the same pattern as `Close`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447896, XrefRangeEnd = 447940, MetadataInitTokenRva = 26307860L, MetadataInitFlagRva = 34625176L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method held in `NativeMethodInfoPtr_Action_Private_Void_0`, with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447940, XrefRangeEnd = 447941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Action()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes `targetCursor` as the single argument to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447941, XrefRangeEnd = 447945, MetadataInitTokenRva = 26307792L, MetadataInitFlagRva = 34625177L)]
		public unsafe void PrevCursorIndex(Cursor targetCursor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_PrevCursorIndex_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as `PrevCursorIndex`, but invokes a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447945, XrefRangeEnd = 447950, MetadataInitTokenRva = 26307792L, MetadataInitFlagRva = 34625177L)]
		public unsafe void NextCurosrIndex(Cursor targetCursor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_NextCurosrIndex_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes `targetCursor` to the native method; a null cursor becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447950, XrefRangeEnd = 447955, MetadataInitTokenRva = 26307792L, MetadataInitFlagRva = 34625177L)]
		public unsafe void SetCrsor(Cursor targetCursor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_SetCrsor_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes `parent` to the native method; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447955, XrefRangeEnd = 447963, MetadataInitTokenRva = 26307720L, MetadataInitFlagRva = 34625178L)]
		public unsafe void CreateCursor(GameObject parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr_CreateCursor_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, then hands its pointer to the
		/// `IntPtr` constructor so this wrapper is bound before the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447963, XrefRangeEnd = 447969, MetadataInitTokenRva = 26307876L, MetadataInitFlagRva = 34625179L)]
		public unsafe CommonWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the object just allocated.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method held in
		/// `NativeMethodInfoPtr__Update_b__9_0_Private_Void_0`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447969, XrefRangeEnd = 447989, MetadataInitTokenRva = 26307820L, MetadataInitFlagRva = 34625180L)]
		public unsafe void _Update_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CommonWindowController.NativeMethodInfoPtr__Update_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before any field or
		/// method lookup, since each lookup takes it as input.
		/// </summary>
		static CommonWindowController()
		{
			// Looks the class up by assembly file, namespace and class name; all three strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommonWindowController");
			// Runs native class initialization so the class's native static state is ready before
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr);
			// Field handles are looked up by exact name, so the spellings here, such as
			// `postiveActionCallback`, must match the native fields.
			CommonWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "view");
			CommonWindowController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "selectCursor");
			CommonWindowController.NativeFieldInfoPtr_postiveActionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "postiveActionCallback");
			CommonWindowController.NativeFieldInfoPtr_negativeActionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "negativeActionCallback");
			CommonWindowController.NativeFieldInfoPtr_cancelActionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "cancelActionCallback");
			CommonWindowController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, "inputAction");
			// Method handles are resolved by metadata token rather than by name; each token is
			// tied to the one native method it identifies.
			CommonWindowController.NativeMethodInfoPtr_Genelate_Public_Static_CommonWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683474);
			CommonWindowController.NativeMethodInfoPtr_Initalize_Public_Void_String_String_String_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683475);
			CommonWindowController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683476);
			CommonWindowController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683477);
			CommonWindowController.NativeMethodInfoPtr_Action_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683478);
			CommonWindowController.NativeMethodInfoPtr_PrevCursorIndex_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683479);
			CommonWindowController.NativeMethodInfoPtr_NextCurosrIndex_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683480);
			CommonWindowController.NativeMethodInfoPtr_SetCrsor_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683481);
			CommonWindowController.NativeMethodInfoPtr_CreateCursor_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683482);
			CommonWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683483);
			CommonWindowController.NativeMethodInfoPtr__Update_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowController>.NativeClassPtr, 100683484);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor;
		/// `Il2CppObjectPool.Get` is given native pointers of this type in the getters and in
		/// `Genelate`.
		/// </summary>
		public CommonWindowController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native `view` field directly, with no native method call.
		/// </summary>
		public unsafe CommonWindowView view
		{
			get
			{
				// Field address is the object's base address plus the offset the runtime reports
				// for this field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_view));
				// Reads the raw object reference stored in the field.
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				CommonWindowView result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonWindowView>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `view`, for the cursor field.
		/// </summary>
		public unsafe Cursor selectCursor
		{
			get
			{
				// Offset comes from the `selectCursor` field handle; using another handle would
				// read the wrong slot.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_selectCursor));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Cursor result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Cursor>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier, as in `view`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native callback field directly; nothing here invokes the delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action postiveActionCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_postiveActionCallback));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate; the wrapper is only usable from managed
					// code through the IL2CPP `Action` type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_postiveActionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as `postiveActionCallback`, for the negative callback slot.
		/// </summary>
		public unsafe Il2CppSystem.Action negativeActionCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_negativeActionCallback));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the native field, because a null value converts to a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_negativeActionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the cancel callback slot.
		/// </summary>
		public unsafe Il2CppSystem.Action cancelActionCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_cancelActionCallback));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_cancelActionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native `inputAction` field as an `Il2CppSystem.Common.TimeFunction` wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Common.TimeFunction inputAction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_inputAction));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Common.TimeFunction result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier, as the other setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CommonWindowController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles below are `static readonly` and assigned only in the static constructor,
		/// so each is fixed for the process's lifetime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_postiveActionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_negativeActionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_cancelActionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		/// <summary>
		/// Method handles below are each paired with the one wrapper method that invokes it; a
		/// wrong pairing would call the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Genelate_Public_Static_CommonWindowController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_String_String_String_Action_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrevCursorIndex_Private_Void_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextCurosrIndex_Private_Void_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCrsor_Private_Void_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCursor_Private_Void_GameObject_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method behind `_Update_b__9_0`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__9_0_Private_Void_0;
	}
}
