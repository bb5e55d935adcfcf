/*
 * Gives managed code access to a popup object that lives in native memory; the wrapper itself
 * keeps no state of its own. Reference properties read or write a field directly in the native
 * object's memory, while Title, Message and SubMessage call native getter and setter methods. Each
 * method wrapper packs its arguments into an array of pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must finish before any member is used, because every accessor depends on the class,
 * field and method handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;
using Action = Il2CppSystem.Action;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;

namespace Last.UI.Touch;

/// <summary>
/// Each instance wraps a pointer to one native object, and all popup state is read from and written
/// to that object.
/// </summary>
public class GameOverLoadPopup : MonoBehaviour
{
	/// <summary>
	/// Backed by a native field, not a managed one, so every read and write goes straight to native
	/// memory with no caching on this side.
	/// </summary>
	public unsafe SaveContentController contentController
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset found through
			// the cached field handle. The NotNull conversion throws if this wrapper has no native
			// object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_contentController));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is empty and becomes null; otherwise the
			// object pool returns a managed wrapper for the stored pointer.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveContentController>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector
			// records the new reference. A plain pointer store would skip that record.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_contentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this one holds no field handle and does no offset
	/// arithmetic; both accessors call native methods, so any logic behind them runs on the native
	/// side.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only fails fast with a managed exception when the
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument pointer is null because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns an exception raised on the native side into a managed exception thrown here,
			// so callers do not get a silently empty result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Same calling pattern as the getter, but it passes one argument.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, because the native method
			// accepts only native objects.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The address of the single local is passed as a one-element argument array, matching
			// the setter's one string parameter.
			IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same offset-read and write-barrier pattern as contentController, but for a UI
	/// Text reference.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_titleText));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as Title but uses the native Message getter and setter handles.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(0)]
		get
		{
			// Only a check that the wrapper has a native object; the pointer is fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed; the native getter computes or returns the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is passed by the address of this local for the length of
			// the call.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes a field directly, like titleText; a zero pointer in native memory reads
	/// back as null.
	/// </summary>
	public unsafe Text messageText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_messageText));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as Title and Message but uses the native SubMessage getter and setter
	/// handles.
	/// </summary>
	public unsafe string SubMessage
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_get_SubMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one converted string pointer, matching the native setter's
			// signature.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The native setter receives the string by the address of the local above.
			IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with null standing for a zero pointer.
	/// </summary>
	public unsafe Text subMessageText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_subMessageText));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_subMessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field-backed reference to a SimpleButton. It is read by offset and written through the
	/// write barrier.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_leftButton));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// The wrapper is looked up in the object pool from the raw pointer; null is returned
			// when the field holds zero.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as leftButton, using its own field handle, so the two buttons never
	/// share a slot.
	/// </summary>
	public unsafe SimpleButton rightButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_rightButton));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field-backed GameObject reference with the same null-on-zero read rule as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject filterObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_filterObject));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_filterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores an Il2CppSystem.Action, as set by the using alias, not a System.Action. Values
	/// assigned here must therefore be native-runtime delegates.
	/// </summary>
	public unsafe Action onPositiveAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_onPositiveAction));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A null result means no positive callback is stored in the native field.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, which clears the stored callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_onPositiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The negative-side counterpart of onPositiveAction, stored in its own native field through
	/// its own field handle.
	/// </summary>
	public unsafe Action onNegativeAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_onNegativeAction));
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A zero pointer in the field is returned as null rather than as an empty wrapper.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GameOverLoadPopup.NativeFieldInfoPtr_onNegativeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 513385, RefRangeEnd = 513388, XrefRangeStart = 513363, XrefRangeEnd = 513385, MetadataInitFlagRva = 34624780L, MetadataInitTokenRva = 26352268L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513404, XrefRangeEnd = 513411, MetadataInitFlagRva = 34624782L, MetadataInitTokenRva = 26352364L)]
	public unsafe void SetData(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The plain conversion is used, not NotNull, so a null argument is allowed and does not
		// throw here.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507826, RefRangeEnd = 507827, XrefRangeStart = 507826, XrefRangeEnd = 507827, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void SetInterruptionData(UserDataManager data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		// The pointer is passed through the address of the local, like every other one-argument
		// call in this class.
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 507839, RefRangeEnd = 507844, XrefRangeStart = 507839, XrefRangeEnd = 507844, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void InitializeContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_InitializeContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513422, XrefRangeEnd = 513431, MetadataInitFlagRva = 34624784L, MetadataInitTokenRva = 26352540L)]
	public unsafe void SetPositiveButton(string text, Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// A null action becomes a zero pointer in slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_SetPositiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513431, XrefRangeEnd = 513440, MetadataInitFlagRva = 34624785L, MetadataInitTokenRva = 26352488L)]
	public unsafe void SetNegativeButton(string text, Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The callback pointer goes in the second slot, after the text.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe GameOverLoadPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the newly allocated object; until this call its fields
		// hold only their freshly allocated defaults.
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void _SetPositiveButton_b__29_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr__SetPositiveButton_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void _SetNegativeButton_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameOverLoadPopup.NativeMethodInfoPtr__SetNegativeButton_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order of these steps is required. The class pointer is resolved first, the native class
	/// is then initialized, and only after that are field handles found by exact field name and
	/// method handles by metadata token. If a name does not match the native class, that handle is
	/// not valid and later accessors that use it will fail.
	/// </summary>
	static GameOverLoadPopup()
	{
		// Looks up the class by assembly, namespace and type name, and stores it where the
		// allocating constructor and all the lookups below read it.
		Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GameOverLoadPopup");
		// Runs the native class's static initialization before any field or method on it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr);
		// Field handles are resolved by name and later give the byte offsets used by the property
		// accessors.
		GameOverLoadPopup.NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "contentController");
		GameOverLoadPopup.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "titleText");
		GameOverLoadPopup.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "messageText");
		GameOverLoadPopup.NativeFieldInfoPtr_subMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "subMessageText");
		GameOverLoadPopup.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "leftButton");
		GameOverLoadPopup.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "rightButton");
		GameOverLoadPopup.NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "filterObject");
		GameOverLoadPopup.NativeFieldInfoPtr_onPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "onPositiveAction");
		GameOverLoadPopup.NativeFieldInfoPtr_onNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "onNegativeAction");
		// Method handles are resolved by token. Each handle must match the signature its wrapper
		// passes arguments for.
		GameOverLoadPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689383);
		GameOverLoadPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689384);
		GameOverLoadPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689385);
		GameOverLoadPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689386);
		GameOverLoadPopup.NativeMethodInfoPtr_get_SubMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689387);
		GameOverLoadPopup.NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689388);
		GameOverLoadPopup.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689389);
		GameOverLoadPopup.NativeMethodInfoPtr_SetDataName_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689390);
		GameOverLoadPopup.NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689391);
		GameOverLoadPopup.NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689392);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689393);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689394);
		GameOverLoadPopup.NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689395);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnablePositiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689396);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689397);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689398);
		GameOverLoadPopup.NativeMethodInfoPtr_InitializeContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689399);
		GameOverLoadPopup.NativeMethodInfoPtr_SetPositiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689400);
		GameOverLoadPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689401);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableTouchPositiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689402);
		GameOverLoadPopup.NativeMethodInfoPtr_SetEnableTouchNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689403);
		GameOverLoadPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689404);
		GameOverLoadPopup.NativeMethodInfoPtr__SetPositiveButton_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689405);
		GameOverLoadPopup.NativeMethodInfoPtr__SetNegativeButton_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100689406);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor goes
	/// through this overload after its own allocation.
	/// </summary>
	public GameOverLoadPopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are written once by the static constructor and only read afterwards, to find
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentController;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_subMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_filterObject;

	private static readonly IntPtr NativeFieldInfoPtr_onPositiveAction;

	private static readonly IntPtr NativeFieldInfoPtr_onNegativeAction;

	/// <summary>
	/// Method handles are written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDataName_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnablePositiveButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeContent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositiveButton_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTouchPositiveButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTouchNegativeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetPositiveButton_b__29_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetNegativeButton_b__30_0_Private_Void_0;
}
