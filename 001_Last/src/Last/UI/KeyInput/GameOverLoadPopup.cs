/*
 * Managed wrapper for a native popup component that holds text fields, a save-content controller,
 * a selection cursor, a command list and two action callbacks. The static constructor resolves the
 * class pointer, eleven field handles and the method handles once, by name for fields and by
 * metadata token for methods. Field-backed properties read the object pointer at the field's
 * offset and write it through the GC write barrier. The string properties and the methods marshal
 * their arguments into a stack array, call il2cpp_runtime_invoke with a method handle, and rethrow
 * any native exception before returning. No managed state is kept beyond these handles, so every
 * read reflects the current native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class GameOverLoadPopup : MonoBehaviour
{
	/// <summary>
	/// Field handles for the two callback fields; like every field handle below, each is resolved
	/// by name in the static constructor and used only to get a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnPositiveAction;

	private static readonly nint NativeFieldInfoPtr_OnNegativeAction;

	/// <summary>
	/// Handles for the component references the popup stores: a parent object, the save-content
	/// controller and four Text components.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentParent;

	private static readonly nint NativeFieldInfoPtr_saveContentController;

	private static readonly nint NativeFieldInfoPtr_titleText;

	private static readonly nint NativeFieldInfoPtr_messageText;

	private static readonly nint NativeFieldInfoPtr_subMessageText;

	private static readonly nint NativeFieldInfoPtr_contentTitleText;

	/// <summary>
	/// Handles for the cursor, the command list and the timed input action.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_commandList;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Method handles for the native accessors of the four string properties; these properties have
	/// no backing-field handle, so the native getter and setter run their own logic.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SubMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentTitle_Public_set_Void_String_0;

	/// <summary>
	/// Method handles for the native instance methods, each resolved from a fixed metadata token;
	/// the name suffix records visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDataName_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0;

	private static readonly nint NativeMethodInfoPtr_InitializeContent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyHelp_Public_List_1_KeyHelpIconData_0;

	/// <summary>
	/// The native method is private, but the public wrapper below can still call it because
	/// invocation goes through this handle, not through access checks.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePositiveCommand_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeCommand_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClickPostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClickNegativeButton_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native constructor; the parameterless managed constructor runs it after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three native helpers named after UpdateSelect; the last two take one Int32
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__32_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__32_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__32_2_Private_Void_Int32_0;

	/// <summary>
	/// Reads and writes the native callback field directly, with no native accessor run, so
	/// assigning here does not go through any native setter.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPositiveAction
	{
		get
		{
			// The byte offset is queried from the field handle on every access, then added to this
			// object's native address.
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction);
			nint intPtr = *(nint*)(void*)value;
			// A zero field maps to null; otherwise the pool returns a wrapper for the existing
			// native delegate.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Storing through the write barrier keeps the native garbage collector aware of the
			// new reference; passing null writes zero, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field path as OnPositiveAction, for the other callback.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNegativeAction
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct native field access to a GameObject reference, using the same read and write pattern
	/// as the callbacks.
	/// </summary>
	public unsafe GameObject contentParent
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the save-content controller; replacing it only changes the stored pointer and
	/// does not touch the old controller.
	/// </summary>
	public unsafe SaveContentController saveContentController
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveContentController);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SaveContentController>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveContentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Text component itself; the Title property below goes through native accessors
	/// instead, so writing one does not imply writing the other.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, read and written directly like titleText.
	/// </summary>
	public unsafe Text messageText
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, read and written directly like titleText.
	/// </summary>
	public unsafe Text subMessageText
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMessageText);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, read and written directly like titleText.
	/// </summary>
	public unsafe Text contentTitleText
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentTitleText);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cursor reference kept in a native field; reading it when unset gives null.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list, so adding to or removing from the returned list changes
	/// the popup's own list; setting swaps the whole reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeFunction reference stored in a native field, accessed like the others.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TimeFunction>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String property backed by native accessor methods rather than a field handle, so any logic
	/// in the native getter or setter runs on each access.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc;
			// No parameters are passed, so the argument array is a null pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted to a new managed string; a zero result
			// yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot carries the converted native string as the only argument of the
			// native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor string property, marshalled the same way as Title.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor string property, marshalled the same way as Title.
	/// </summary>
	public unsafe string SubMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581937, XrefRangeEnd = 581938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor string property, marshalled the same way as Title.
	/// </summary>
	public unsafe string ContentTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static GameOverLoadPopup()
	{
		// Finds the native class by assembly file name, namespace and type name.
		Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GameOverLoadPopup");
		// Runs the native class initialiser so static native state exists before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr);
		// Fields are looked up by their declared names; a renamed native field would have to
		// change here and in its property.
		NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "OnPositiveAction");
		NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "OnNegativeAction");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_saveContentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "saveContentController");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "messageText");
		NativeFieldInfoPtr_subMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "subMessageText");
		NativeFieldInfoPtr_contentTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "contentTitleText");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "inputAction");
		// Methods are looked up by metadata token, not by name, so the two handles of each string
		// property come from consecutive tokens.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694743);
		NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694744);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694745);
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694746);
		NativeMethodInfoPtr_get_SubMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694747);
		NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694748);
		NativeMethodInfoPtr_get_ContentTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694749);
		NativeMethodInfoPtr_set_ContentTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694750);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694751);
		NativeMethodInfoPtr_SetDataName_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694752);
		NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694753);
		NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694754);
		NativeMethodInfoPtr_InitializeContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694755);
		NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694756);
		NativeMethodInfoPtr_GetKeyHelp_Public_List_1_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694757);
		NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694758);
		NativeMethodInfoPtr_UpdateCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694759);
		NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694760);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694761);
		NativeMethodInfoPtr_UpdateFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694762);
		NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694763);
		NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694764);
		NativeMethodInfoPtr_SetEnablePositiveCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694765);
		NativeMethodInfoPtr_SetEnableNegativeCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694766);
		NativeMethodInfoPtr_CreateCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694767);
		NativeMethodInfoPtr_DestroyCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694768);
		NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694769);
		NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694770);
		NativeMethodInfoPtr_SetEnableClickPostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694771);
		NativeMethodInfoPtr_SetEnableClickNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694773);
		NativeMethodInfoPtr__UpdateSelect_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694774);
		NativeMethodInfoPtr__UpdateSelect_b__32_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694775);
		NativeMethodInfoPtr__UpdateSelect_b__32_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, 100694776);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public GameOverLoadPopup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native ResetCursor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581938, XrefRangeEnd = 581941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless call: a null argument array is passed.
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the save-slot wrapper's native pointer as the single argument; a null data is sent as
	/// zero and it is left to the native method to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581966, XrefRangeEnd = 581979, MetadataInitTokenRva = 26352368L, MetadataInitFlagRva = 34637308L)]
	public unsafe void SetData(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument marshalling as SetData, with a UserDataManager pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572748, RefRangeEnd = 572749, XrefRangeStart = 572748, XrefRangeEnd = 572749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInterruptionData(UserDataManager data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitializeContent with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581979, XrefRangeEnd = 581983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's list as a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581983, XrefRangeEnd = 582022, MetadataInitTokenRva = 26352244L, MetadataInitFlagRva = 34637309L)]
	public unsafe List<KeyHelpIconManager.KeyHelpIconData> GetKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyHelp_Public_List_1_KeyHelpIconData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null, so callers must check before iterating.
		return (intPtr != 0) ? Il2CppObjectPool.Get<List<KeyHelpIconManager.KeyHelpIconData>>(intPtr) : null;
	}

	/// <summary>
	/// Invokes a native method declared private; nothing here limits which callers may use it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 582027, RefRangeEnd = 582035, XrefRangeStart = 582022, XrefRangeEnd = 582027, MetadataInitTokenRva = 26352288L, MetadataInitFlagRva = 34637310L)]
	public unsafe void SetCommandSelectCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateCommand with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582035, XrefRangeEnd = 582036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateSelect; any exception it raises natively is rethrown here after
	/// the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 582081, RefRangeEnd = 582083, XrefRangeStart = 582036, XrefRangeEnd = 582081, MetadataInitTokenRva = 26352644L, MetadataInitFlagRva = 34637311L)]
	public unsafe void UpdateSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitializeButton with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 582107, RefRangeEnd = 582111, XrefRangeStart = 582083, XrefRangeEnd = 582107, MetadataInitTokenRva = 26352264L, MetadataInitFlagRva = 34637312L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateFocus with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 582125, RefRangeEnd = 582128, XrefRangeStart = 582111, XrefRangeEnd = 582125, MetadataInitTokenRva = 26352620L, MetadataInitFlagRva = 34637313L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateCursor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582134, XrefRangeEnd = 582142, MetadataInitTokenRva = 26352212L, MetadataInitFlagRva = 34637316L)]
	public unsafe void CreateCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals a label and a callback for the native SetPositiveCommand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582142, XrefRangeEnd = 582147, MetadataInitTokenRva = 26352564L, MetadataInitFlagRva = 34637317L)]
	public unsafe void SetPositiveCommand(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots: slot 0 holds the converted string and slot 1 the delegate pointer, an
		// order that must match the native parameter list.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// A null action is sent as zero.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot marshalling as SetPositiveCommand, for the native SetNegativeCommand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582147, XrefRangeEnd = 582152, MetadataInitTokenRva = 26352524L, MetadataInitFlagRva = 34637318L)]
	public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DestroyCursor with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class first, then the body runs the native constructor
	/// on it; the pointer constructor binds the wrapper in between.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582166, XrefRangeEnd = 582172, MetadataInitTokenRva = 26352656L, MetadataInitFlagRva = 34637321L)]
	public unsafe GameOverLoadPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr))
	{
		IntPtr exc;
		// Rethrowing here means a failed native constructor surfaces as an exception from the
		// managed constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the first native helper named after UpdateSelect, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582172, XrefRangeEnd = 582203, MetadataInitTokenRva = 26352604L, MetadataInitFlagRva = 34637322L)]
	public unsafe void _UpdateSelect_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
