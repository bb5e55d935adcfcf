/*
 * Exposes a native IL2CPP component to managed code, binding every field and method through
 * runtime handles rather than holding data of its own. The static constructor first resolves the
 * class pointer, then one field handle per stored value and one method handle per callable, and
 * every accessor and method below depends on those handles. Instance properties read or write the
 * native object's memory at offsets the runtime reports, while static ones go through the
 * runtime's static-field calls. Each method packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
#nullable enable
namespace Last.UI.KeyInput;

/// <summary>
/// Instances carry only a pointer to the native object, and every value named below lives in that
/// native object, so two wrappers around the same pointer see the same values.
/// </summary>
public class OpEdSkipIcon : MonoBehaviour
{
	/// <summary>
	/// States for the StateMachine&lt;State&gt; held in stateMachine. The members take the default
	/// values 0 to 5 in order, from None as 0 to Skip as 5, so they must keep this order to match
	/// the integers stored on the native side.
	/// </summary>
	public enum State
	{
		None,
		Hidden,
		Showing,
		FadeOut,
		ShowingPopup,
		Skip
	}

	/// <summary>
	/// Field handles, each set once by the static constructor, then passed to
	/// il2cpp_field_get_offset or to the static-field calls to locate the matching value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ObjectPathFromIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;

	private static readonly IntPtr NativeFieldInfoPtr_AssetName;

	private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShowingTime;

	private static readonly IntPtr NativeFieldInfoPtr_keyIconController;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_showingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_skipConfirmPopup;

	private static readonly IntPtr NativeFieldInfoPtr_popupMessageTextKey;

	private static readonly IntPtr NativeFieldInfoPtr_onPositiveAction;

	private static readonly IntPtr NativeFieldInfoPtr_onNegativeAction;

	private static readonly IntPtr NativeFieldInfoPtr_onOpenPopup;

	/// <summary>
	/// Method handles, also set by the static constructor, each looked up by metadata token and
	/// passed to il2cpp_runtime_invoke by the wrapper method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_Action_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHidden_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHidden_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShowing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShowingPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowingPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitShowingPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFadeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFadeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSkip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitShowingPopup_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitShowingPopup_b__22_1_Private_Void_0;

	/// <summary>
	/// The getter reads the native string pointer into a local and converts it to a new managed
	/// string on every call. The setter converts the value into a native string before storing it,
	/// so changes made to a returned string never reach the native field.
	/// </summary>
	public static unsafe string ObjectPathFromIndicator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectPathFromIndicator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectPathFromIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AssetGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AssetName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads a static float through il2cpp_field_static_get_value, which copies the value into the
	/// local that is returned; unlike the string statics, no setter is exposed.
	/// </summary>
	public static unsafe float FadeTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as FadeTime, against its own field handle.
	/// </summary>
	public static unsafe float ShowingTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowingTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the reference at the object's address plus the runtime-reported offset. For example,
	/// with an offset of 24 the getter loads the pointer stored 24 bytes past the object's start. A
	/// zero pointer yields null, and any other value goes to Il2CppObjectPool.Get to obtain a
	/// wrapper.
	/// </summary>
	public unsafe KeyIconController keyIconController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<KeyIconController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// IL2CPP garbage collector learns of the new reference; a null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as keyIconController, applied to the CanvasGroup field.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the state machine typed by the State enum above, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StateMachine<State>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field at a runtime offset, read and written in place with no write barrier, since a
	/// float holds no reference for the collector to track.
	/// </summary>
	public unsafe float showingTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showingTimer));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showingTimer)) = value;
		}
	}

	/// <summary>
	/// Popup reference, returned as null whenever the native field holds a zero pointer.
	/// </summary>
	public unsafe CommonPopup skipConfirmPopup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipConfirmPopup));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CommonPopup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipConfirmPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the stored native string on each read. The setter allocates a native
	/// copy of the value and stores its pointer with a write barrier, in the same way as the object
	/// fields.
	/// </summary>
	public unsafe string popupMessageTextKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupMessageTextKey));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupMessageTextKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored delegate pointer, so invoking the result runs the native
	/// delegate itself; the setter stores the new one with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onPositiveAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPositiveAction));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPositiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern as onPositiveAction, at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action onNegativeAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNegativeAction));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNegativeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern; null here when no third callback was stored.
	/// </summary>
	public unsafe Il2CppSystem.Action onOpenPopup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenPopup));
			IntPtr value = *(IntPtr*)intPtr2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle is ready by the time the
	/// first accessor or method runs.
	/// </summary>
	static OpEdSkipIcon()
	{
		// Looks up the class by assembly file, namespace and class name. The three strings must
		// match the native class exactly, because every later lookup starts from this pointer.
		Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OpEdSkipIcon");
		// Initializes the native class, including its static fields, before the static accessors
		// above can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr);
		// Field handles are found by name, so each string must match its native field name
		// exactly.
		NativeFieldInfoPtr_ObjectPathFromIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "ObjectPathFromIndicator");
		NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "AssetGroupName");
		NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "AssetName");
		NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "FadeTime");
		NativeFieldInfoPtr_ShowingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "ShowingTime");
		NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "keyIconController");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_showingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "showingTimer");
		NativeFieldInfoPtr_skipConfirmPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "skipConfirmPopup");
		NativeFieldInfoPtr_popupMessageTextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "popupMessageTextKey");
		NativeFieldInfoPtr_onPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "onPositiveAction");
		NativeFieldInfoPtr_onNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "onNegativeAction");
		NativeFieldInfoPtr_onOpenPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, "onOpenPopup");
		// Method handles are found by metadata token instead of by name, and each handle's name
		// records the signature its wrapper marshals for.
		NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691428);
		NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691429);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691430);
		NativeMethodInfoPtr_InitHidden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691431);
		NativeMethodInfoPtr_UpdateHidden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691432);
		NativeMethodInfoPtr_InitShowing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691433);
		NativeMethodInfoPtr_UpdateShowing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691434);
		NativeMethodInfoPtr_InitShowingPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691435);
		NativeMethodInfoPtr_UpdateShowingPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691436);
		NativeMethodInfoPtr_ExitShowingPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691437);
		NativeMethodInfoPtr_InitFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691438);
		NativeMethodInfoPtr_UpdateFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691439);
		NativeMethodInfoPtr_InitSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691441);
		NativeMethodInfoPtr__InitShowingPopup_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691442);
		NativeMethodInfoPtr__InitShowingPopup_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr, 100691443);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating or initializing
	/// anything.
	/// </summary>
	public OpEdSkipIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the four arguments in the order the native signature takes them: onPositiveAction,
	/// onNegativeAction, onOpenPopup, then the message key. The two optional arguments default to
	/// null, and a null delegate crosses as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540282, XrefRangeEnd = 540369, MetadataInitTokenRva = 26363800L, MetadataInitFlagRva = 34634250L)]
	[CallerCount(0)]
	public unsafe void Initialize(Il2CppSystem.Action onPositiveAction, Il2CppSystem.Action onNegativeAction, Il2CppSystem.Action onOpenPopup = null, string messageTextKey = null)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Allocates one stack slot per parameter, each holding the native pointer directly because
		// all four parameters are reference types.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onPositiveAction);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onNegativeAction);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onOpenPopup);
		// Converts the managed key into a newly allocated native string for this call.
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(messageTextKey);
		// intPtr receives the native exception object, if the call raised one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; when the pointer is zero,
		// it returns and the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 540369, RefRangeEnd = 540371, XrefRangeStart = 540369, XrefRangeEnd = 540369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsOpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so il2cpp_object_unbox supplies the address of its
		// payload, which is then read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native Update once with no arguments; any exception raised there surfaces here as a
	/// managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540371, XrefRangeEnd = 540374, MetadataInitTokenRva = 26364096L, MetadataInitFlagRva = 34634251L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitHidden through its handle, with no arguments and the same exception
	/// rethrow as every other call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540374, XrefRangeEnd = 540376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitHidden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHidden_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateHidden once with a null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540376, XrefRangeEnd = 540384, MetadataInitTokenRva = 26364000L, MetadataInitFlagRva = 34634252L)]
	[CallerCount(0)]
	public unsafe void UpdateHidden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHidden_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitShowing through its own handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540384, XrefRangeEnd = 540385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitShowing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShowing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateShowing once; the wrapper itself keeps no timer, and showingTimer
	/// above is the native field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540385, XrefRangeEnd = 540397, MetadataInitTokenRva = 26364056L, MetadataInitFlagRva = 34634253L)]
	[CallerCount(0)]
	public unsafe void UpdateShowing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShowing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitShowingPopup with no arguments; skipConfirmPopup and popupMessageTextKey
	/// remain readable through the properties above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540397, XrefRangeEnd = 540475, MetadataInitTokenRva = 26363712L, MetadataInitFlagRva = 34634254L)]
	[CallerCount(0)]
	public unsafe void InitShowingPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShowingPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateShowingPopup once through its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540475, XrefRangeEnd = 540485, MetadataInitTokenRva = 26364020L, MetadataInitFlagRva = 34634255L)]
	[CallerCount(0)]
	public unsafe void UpdateShowingPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShowingPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ExitShowingPopup with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540485, XrefRangeEnd = 540491, MetadataInitTokenRva = 26363632L, MetadataInitFlagRva = 34634256L)]
	[CallerCount(0)]
	public unsafe void ExitShowingPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitShowingPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitFadeOut through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540491, XrefRangeEnd = 540493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateFadeOut once with a null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540493, XrefRangeEnd = 540501, MetadataInitTokenRva = 26363984L, MetadataInitFlagRva = 34634257L)]
	[CallerCount(0)]
	public unsafe void UpdateFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitSkip with no arguments, rethrowing any exception it raises.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540501, XrefRangeEnd = 540511, MetadataInitTokenRva = 26363764L, MetadataInitFlagRva = 34634258L)]
	[CallerCount(0)]
	public unsafe void InitSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on it. The order matters because
	/// the native constructor needs the object that the chained call creates.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540511, XrefRangeEnd = 540515, MetadataInitTokenRva = 26364140L, MetadataInitFlagRva = 34634259L)]
	[CallerCount(0)]
	public unsafe OpEdSkipIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpEdSkipIcon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Runs the native constructor on the object just allocated; an exception here leaves this
		// wrapper bound to a partly constructed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of this name with no arguments, through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540515, XrefRangeEnd = 540520, MetadataInitTokenRva = 26363852L, MetadataInitFlagRva = 34634260L)]
	[CallerCount(0)]
	public unsafe void _InitShowingPopup_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitShowingPopup_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of this name with no arguments, through its own handle, in the same
	/// way as the one above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540520, XrefRangeEnd = 540525, MetadataInitTokenRva = 26363876L, MetadataInitFlagRva = 34634261L)]
	[CallerCount(0)]
	public unsafe void _InitShowingPopup_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitShowingPopup_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
