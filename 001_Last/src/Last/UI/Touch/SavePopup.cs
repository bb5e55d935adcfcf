/*
 * Exposes a popup component whose state and behaviour live in the native IL2CPP runtime, so its
 * properties and methods forward to native code and hold no managed state of their own. The static
 * constructor finds the native class, initializes it, and stores field and method handles that
 * every other member depends on, so it must finish before any instance member runs. The string
 * properties and action methods pack their arguments into pointer arrays, call the native method
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field-backed
 * properties read or write object references at the native field offset and get wrappers from the
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
namespace Last.UI.Touch;

public partial class SavePopup : MonoBehaviour
{
	/// <summary>
	/// Popup title text, stored only on the native side. Neither accessor keeps a managed copy, so
	/// each read is a fresh native call that builds a new managed string from the native result.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			// Resolves the native pointer first, so a wrapper with no native object fails here
			// before any native call starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The return value is a
			// native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is used. If the native getter threw, its exception is
			// rethrown here and the returned pointer is never converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string, which becomes the property value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early pointer check as the getter, done before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single string parameter of the
			// native setter. It lives only for the length of this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot holds the native copy of the managed value. The invoke's return value is
			// not used because the native setter returns void.
			void* intPtr3 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception from the setter becomes a managed exception, so a failed
			// assignment does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Secondary title text, forwarded the same way as Title but to the native SecondTitle
	/// accessors.
	/// </summary>
	public unsafe string SecondTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native getter call with no arguments, checked for an exception before the string is
			// converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-slot stack buffer holding the native string made from the assigned value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr3 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Main message text, forwarded to the native Message accessors with the same string
	/// marshalling as Title.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The string comes back as a native pointer and is converted only after the exception
			// check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-slot stack buffer for the one string argument of the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr3 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Supplementary message text, forwarded to the native SubMessage accessors in the same way as
	/// the other text properties.
	/// </summary>
	public unsafe string SubMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native SubMessage getter, then checks for an exception before converting
			// the string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-slot stack buffer for the native copy of the new sub-message.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr3 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments. Whatever it sets up lives in native code, and
	/// any exception it throws comes back to the caller as a managed exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 507798, RefRangeEnd = 507803, XrefRangeStart = 507776, XrefRangeEnd = 507798, MetadataInitTokenRva = 25847156L, MetadataInitFlagRva = 34638083L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a save slot's data to the native SetData, which receives it as a native object
	/// reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 507823, RefRangeEnd = 507825, XrefRangeStart = 507822, XrefRangeEnd = 507823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Turns the managed wrapper into its native object pointer. A null argument becomes a zero
		// pointer and is passed to native code as is.
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The address of the local holding that pointer serves as a one-element argument array, so
		// no stack buffer is needed for a single object argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a UserDataManager to the native SetInterruptionData, using the same single-object
	/// marshalling as SetData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 507826, RefRangeEnd = 507827, XrefRangeStart = 507825, XrefRangeEnd = 507826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInterruptionData(UserDataManager data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null manager becomes a zero pointer. Native code receives it without any managed
		// check.
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitializeContent with no arguments. Like the other void calls, it discards
	/// the invoke result and only checks for a native exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 507839, RefRangeEnd = 507844, XrefRangeStart = 507836, XrefRangeEnd = 507839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearAction with no arguments on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 475089, RefRangeEnd = 475091, XrefRangeStart = 475089, XrefRangeEnd = 475091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a button label and a callback to the native SetPostiveButton.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 507853, RefRangeEnd = 507856, XrefRangeStart = 507844, XrefRangeEnd = 507853, MetadataInitTokenRva = 25847384L, MetadataInitFlagRva = 34638086L)]
	public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array. The order, text first and action second, must match the native
		// parameter order, or native code would read a string where it expects a delegate.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		// The action is passed as its native delegate object pointer. A null action becomes a zero
		// pointer.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The call uses the cached SetPostiveButton handle. A native exception is rethrown just
		// below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a label and callback to the native SetNegativeButton, marshalled exactly like the
	/// positive button: text first, then action.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 507865, RefRangeEnd = 507872, XrefRangeStart = 507856, XrefRangeEnd = 507865, MetadataInitTokenRva = 25847300L, MetadataInitFlagRva = 34638087L)]
	public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot stack buffer in native parameter order: the label string, then the action.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object of this class and constructs it in two steps. The chained
	/// pointer constructor binds the wrapper to the newly allocated native object, and only after
	/// that does the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePopup>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. If construction throws, the wrapper
		// already exists, but the exception still reaches the caller.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native .ctor on the just-allocated object with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Directly invokes the native private method of this name on this object with no arguments,
	/// which lets managed code trigger it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetPostiveButton_b__35_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPostiveButton_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Directly invokes the native private method of this name on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507872, XrefRangeEnd = 507873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetNegativeButton_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNegativeButton_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-time setup that runs before any member of this type is used. It fills every static
	/// handle the properties and methods rely on.
	/// </summary>
	static SavePopup()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below uses
		// this pointer, so it must be stored first.
		Il2CppClassPointerStore<SavePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SavePopup");
		// Runs native static initialization so the class is ready before its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePopup>.NativeClassPtr);
		// Field handles are found by native field name. The field properties read each field's
		// offset from its handle on every access.
		NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "contentController");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_secondTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "secondTitleText");
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "messageText");
		NativeFieldInfoPtr_subMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "subMessageText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "filterObject");
		NativeFieldInfoPtr_onPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "onPositiveAction");
		NativeFieldInfoPtr_onNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, "onNegativeAction");
		// Method handles are found by metadata token rather than by name. Each token must belong
		// to the method its field is named after, or a property or method would call the wrong
		// native code.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688714);
		NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688715);
		NativeMethodInfoPtr_get_SecondTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688716);
		NativeMethodInfoPtr_set_SecondTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688717);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688718);
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688719);
		NativeMethodInfoPtr_get_SubMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688720);
		NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688721);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688722);
		NativeMethodInfoPtr_SetDataName_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688723);
		NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688724);
		NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688725);
		NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688726);
		NativeMethodInfoPtr_SetEnableSecondTitleText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688727);
		NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688728);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688729);
		NativeMethodInfoPtr_SetEnablePositiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688730);
		NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688731);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688732);
		NativeMethodInfoPtr_InitializeContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688733);
		NativeMethodInfoPtr_ClearAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688734);
		NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688735);
		NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688736);
		// Handle for the native parameterless constructor, used only by the public constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688737);
		NativeMethodInfoPtr__SetPostiveButton_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688738);
		NativeMethodInfoPtr__SetNegativeButton_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopup>.NativeClassPtr, 100688739);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also goes through here right after allocating.
	/// </summary>
	public SavePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native contentController field. Reads and writes go to object memory, not
	/// through a native method.
	/// </summary>
	public unsafe SaveContentController contentController
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the stored field handle.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController);
			// Reads the raw object reference stored in that slot.
			IntPtr value = *(IntPtr*)intPtr;
			// A zero reference maps to null. Otherwise the pool supplies a wrapper for the native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveContentController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native titleText field. It is read and written by offset, like
	/// contentController.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot reads as null. A non-zero slot is wrapped as a UnityEngine.UI Text from
			// the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native secondTitleText field, using the same offset read and barrier
	/// write as the other fields.
	/// </summary>
	public unsafe Text secondTitleText
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondTitleText);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondTitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native messageText field.
	/// </summary>
	public unsafe Text messageText
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier, so the native collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native subMessageText field.
	/// </summary>
	public unsafe Text subMessageText
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMessageText);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMessageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native leftButton field, wrapped as a SimpleButton when non-zero.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native rightButton field, wrapped as a SimpleButton when non-zero.
	/// </summary>
	public unsafe SimpleButton rightButton
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native filterObject field, wrapped as a GameObject when non-zero.
	/// </summary>
	public unsafe GameObject filterObject
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored positive callback field. Assigning here writes only the field and
	/// does not call the native SetPostiveButton.
	/// </summary>
	public unsafe Il2CppSystem.Action onPositiveAction
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPositiveAction);
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot means no callback is stored and reads as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPositiveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored negative callback field. Assigning here writes only the field and
	/// does not call the native SetNegativeButton.
	/// </summary>
	public unsafe Il2CppSystem.Action onNegativeAction
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNegativeAction);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNegativeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor. Each field property access uses
	/// them to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentController;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_secondTitleText;

	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_subMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_filterObject;

	private static readonly IntPtr NativeFieldInfoPtr_onPositiveAction;

	private static readonly IntPtr NativeFieldInfoPtr_onNegativeAction;

	/// <summary>
	/// Native method handles, set once by the static constructor. Each forwarding member passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SecondTitle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubMessage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	/// <summary>
	/// Handle for the native SetDataName method taking an Int32 and a Boolean, looked up along with
	/// the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDataName_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableMessage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSecondTitleText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSubMessage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnablePositiveButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSaveContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeContent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

	/// <summary>
	/// Handle used by the public parameterless constructor to run native construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetPostiveButton_b__35_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetNegativeButton_b__36_0_Private_Void_0;
}
