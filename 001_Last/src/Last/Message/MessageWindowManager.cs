/*
 * Managed proxy for a native message-window singleton that lives in the IL2CPP runtime; every
 * method and property shown here forwards to native code rather than doing the work itself. Each
 * call first checks that the wrapper still has a native object, then packs any arguments into a
 * pointer array on the stack and invokes the native method through il2cpp_runtime_invoke with one
 * of the static method handles. A native exception comes back through an out pointer and is
 * rethrown as a managed exception before any result is read. Results are then turned back into
 * managed values: bools and floats are unboxed, strings are converted, and objects are fetched
 * from the interop object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Systems.Message;
using UnityEngine;

namespace Last.Message;

public partial class MessageWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageWindowManager>
{
	/// <summary>
	/// Handles to native field metadata, one per field of the native object, named after that
	/// field. Because they are static readonly, they can only be assigned during type
	/// initialization and are shared by every instance of this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NewLineTag;

	private static readonly nint NativeFieldInfoPtr_PressTag;

	private static readonly nint NativeFieldInfoPtr_WaitTag;

	private static readonly nint NativeFieldInfoPtr_inputWait;

	private static readonly nint NativeFieldInfoPtr_messageSpeed;

	private static readonly nint NativeFieldInfoPtr_FieldParentObject;

	private static readonly nint NativeFieldInfoPtr_BattleParentObject;

	private static readonly nint NativeFieldInfoPtr_fieldMessageParentControler;

	private static readonly nint NativeFieldInfoPtr_battleMessageParentControler;

	private static readonly nint NativeFieldInfoPtr_fieldWindowController;

	private static readonly nint NativeFieldInfoPtr_fieldScreenController;

	private static readonly nint NativeFieldInfoPtr_battleWindowController;

	private static readonly nint NativeFieldInfoPtr_currentWindowController;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_timeFunction;

	private static readonly nint NativeFieldInfoPtr_messageList;

	private static readonly nint NativeFieldInfoPtr_timeWaitList;

	private static readonly nint NativeFieldInfoPtr_pressWaitList;

	private static readonly nint NativeFieldInfoPtr_newPageLineList;

	private static readonly nint NativeFieldInfoPtr_spekerValue;

	private static readonly nint NativeFieldInfoPtr_messageLineIndex;

	private static readonly nint NativeFieldInfoPtr_prevMessageIndex;

	private static readonly nint NativeFieldInfoPtr_pageLineIndex;

	private static readonly nint NativeFieldInfoPtr_fixDisplayIndex;

	private static readonly nint NativeFieldInfoPtr_isPlaying;

	private static readonly nint NativeFieldInfoPtr_isFieldWindow;

	private static readonly nint NativeFieldInfoPtr_onInputAction;

	private static readonly nint NativeFieldInfoPtr_onFinishAction;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_inputCallback;

	private static readonly nint NativeFieldInfoPtr_emphasisDataList;

	private static readonly nint NativeFieldInfoPtr_currentPageNumber;

	private static readonly nint NativeFieldInfoPtr_isNextMessageWait;

	private static readonly nint NativeFieldInfoPtr_isAuto;

	private static readonly nint NativeFieldInfoPtr_pTagCount;

	/// <summary>
	/// Handles to native method metadata. Each wrapper below passes exactly one of these as the
	/// first argument to il2cpp_runtime_invoke. The suffix records visibility, return type and
	/// parameter types, which keeps overloads apart. For example, SetColorTag_Private_Void_Int32_0
	/// and SetColorTag_Private_String_String_Int32_Int32_String_Int32_0 name two different native
	/// SetColorTag methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInputCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetWindowType_Public_Void_WindowType_0;

	private static readonly nint NativeMethodInfoPtr_SetAnchor_Public_Void_WindowType_WindowAnchor_0;

	private static readonly nint NativeMethodInfoPtr_SetTextAnchor_Public_Void_TextAnchor_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeakerAnchor_Public_Void_SpeakerAnchor_0;

	private static readonly nint NativeMethodInfoPtr_ShowWindow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutionInputAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsCompleteMessage_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNewPageInputWaiting_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeker_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSpekerColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeakerAsset_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Void_List_1_BaseContent_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceTag_Private_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetMessageSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultSpeed_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToNextMessage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColorTag_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsTimeWaitTag_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPressWaitTag_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColorTag_Private_String_String_Int32_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NonInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NonExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayingInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayingUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayingExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageInputWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageInputWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewPageInputWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PressInputWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PressInputWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PressInputWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TimeWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TimeWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TimeWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InputWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InputWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InputWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NewPageInit_b__82_0_Private_Boolean_Int32_0;

	/// <summary>
	/// Getter that returns the native GameObject, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject SelectedParent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded here; the call only validates. It throws before anything is
			// invoked if this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object, if any, and stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// This must run before the result is used, because the returned pointer means nothing
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, so callers must handle a missing parent. Otherwise the
			// object pool supplies the managed wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same flow as SelectedParent, only with a different method handle; null is again possible.
	/// </summary>
	public unsafe GameObject MultipleParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments, so it only validates the instance, invokes the native method and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297092, RefRangeEnd = 297094, XrefRangeStart = 297077, XrefRangeEnd = 297092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a delegate to native code as a single object-pointer argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297101, RefRangeEnd = 297102, XrefRangeStart = 297094, XrefRangeEnd = 297101, MetadataInitTokenRva = 26332600L, MetadataInitFlagRva = 34644927L)]
	public unsafe void SetInputCallback(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack that lives only for the duration of this call.
		// il2cpp_runtime_invoke reads each slot as a pointer to one argument.
		void** obj = stackalloc void*[1];

		*(IntPtr*)(obj + checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		// The offset written just above evaluates to 0 times the pointer size, so the callback
		// fills slot 0, which is the only parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Like every wrapper here, it rethrows a native exception as a managed one
	/// right after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297166, RefRangeEnd = 297167, XrefRangeStart = 297161, XrefRangeEnd = 297166, MetadataInitTokenRva = 26331936L, MetadataInitFlagRva = 34644930L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern as Close, using the Finish handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297170, RefRangeEnd = 297171, XrefRangeStart = 297167, XrefRangeEnd = 297170, MetadataInitTokenRva = 26332032L, MetadataInitFlagRva = 34644931L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern, using the ExecutionInputAction handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297172, RefRangeEnd = 297173, XrefRangeStart = 297171, XrefRangeEnd = 297172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecutionInputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutionInputAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native code returns the bool as a boxed object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297178, RefRangeEnd = 297179, XrefRangeStart = 297173, XrefRangeEnd = 297178, MetadataInitTokenRva = 26332220L, MetadataInitFlagRva = 34644932L)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read as a
		// bool. This is safe only because the exception check above has already passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same boxed-bool pattern as IsOpen, using the IsEndWaiting handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297182, RefRangeEnd = 297183, XrefRangeStart = 297179, XrefRangeEnd = 297182, MetadataInitTokenRva = 26332180L, MetadataInitFlagRva = 34644933L)]
	public unsafe bool IsEndWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same boxed-bool pattern as IsOpen, using the IsCompleteMessage handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297188, RefRangeEnd = 297189, XrefRangeStart = 297183, XrefRangeEnd = 297188, MetadataInitTokenRva = 26332156L, MetadataInitFlagRva = 34644934L)]
	public unsafe bool IsCompleteMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleteMessage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same boxed-bool pattern as IsOpen, using the IsNewPageInputWaiting handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297194, RefRangeEnd = 297195, XrefRangeStart = 297189, XrefRangeEnd = 297194, MetadataInitTokenRva = 26332204L, MetadataInitFlagRva = 34644935L)]
	public unsafe bool IsNewPageInputWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNewPageInputWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The managed string is converted to a new native string on each call before it is passed in
	/// slot 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297205, RefRangeEnd = 297206, XrefRangeStart = 297195, XrefRangeEnd = 297205, MetadataInitTokenRva = 26332652L, MetadataInitFlagRva = 34644936L)]
	public unsafe void SetSpeker(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];

		*(IntPtr*)(obj + checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeker_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string-forwarding pattern as SetSpeker, with a different method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297224, RefRangeEnd = 297225, XrefRangeStart = 297214, XrefRangeEnd = 297224, MetadataInitTokenRva = 26332640L, MetadataInitFlagRva = 34644937L)]
	public unsafe void SetSpeakerAsset(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];

		*(IntPtr*)(obj + checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeakerAsset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The list is passed as the native object pointer behind its wrapper, which matches the native
	/// parameter type List of BaseContent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297440, RefRangeEnd = 297441, XrefRangeStart = 297225, XrefRangeEnd = 297440, MetadataInitTokenRva = 26332564L, MetadataInitFlagRva = 34644938L)]
	public unsafe void SetContent(List<BaseContent> contentList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];

		*(IntPtr*)(obj + checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)contentList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_List_1_BaseContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards two strings and converts the native string result back to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297441, XrefRangeEnd = 297448, MetadataInitTokenRva = 26332472L, MetadataInitFlagRva = 34644939L)]
	public unsafe string ReplaceTag(string message, string exceptionTag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Two slots are needed. Slot 0 holds message and slot 1 holds exceptionTag, matching the
		// native parameter order; writing them the other way round would swap the meaning of the
		// arguments.
		void** obj = stackalloc void*[2];

		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(message);
		*(IntPtr*)(obj + 1) = IL2CPP.ManagedStringToIl2Cpp(exceptionTag);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTag_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj2);
	}

	/// <summary>
	/// Returns a float; the wrapper is public even though the handle name marks the native method
	/// as private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297448, XrefRangeEnd = 297457, MetadataInitTokenRva = 26332584L, MetadataInitFlagRva = 34644940L)]
	public unsafe float SetDefaultSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed and is read through the unboxed pointer after the exception
		// check.
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its only observable effects are those of the native
	/// method and any rethrown native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297481, RefRangeEnd = 297483, XrefRangeStart = 297457, XrefRangeEnd = 297481, MetadataInitTokenRva = 26332696L, MetadataInitFlagRva = 34644941L)]
	public unsafe void ToNextMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToNextMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
