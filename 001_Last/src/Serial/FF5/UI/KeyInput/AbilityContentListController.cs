/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by forwarding each property access and
 * method call to the runtime through il2cpp_runtime_invoke. The static handle fields identify
 * which native field or method is meant. Each wrapper follows the same path. It checks that this
 * wrapper still has a native object, packs any arguments into a stack buffer, invokes the native
 * method, and turns a reported native exception into a managed one. It then wraps a reference
 * result through Il2CppObjectPool or unboxes a value result. The class keeps no managed state of
 * its own beyond those handles, so every read goes back to the native object and every write lands
 * there.
 */
using System;
using Serial.FF5.UI.KeyInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

#nullable disable

namespace Serial.FF5.UI.KeyInput;
public partial class AbilityContentListController : MonoBehaviour
{
    /// <summary>
    /// Handles for the native instance fields, one per field and named after it. The three
    /// k__BackingField entries name the storage behind SelectedIndex, SelectedOwnedAbility and
    /// IsUseAbilityCheck. The members shown here reach that data through native getter and setter
    /// methods, not through these field handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SelectedIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsUseAbilityCheck_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_view;
    private static readonly nint NativeFieldInfoPtr_selectCursor;
    private static readonly nint NativeFieldInfoPtr_targetSelectCursor;
    private static readonly nint NativeFieldInfoPtr_inputAction;
    private static readonly nint NativeFieldInfoPtr_contentList;
    private static readonly nint NativeFieldInfoPtr_OnSelect;
    private static readonly nint NativeFieldInfoPtr_OnSelected;
    private static readonly nint NativeFieldInfoPtr_OnCancel;
    private static readonly nint NativeFieldInfoPtr_abilityList;
    private static readonly nint NativeFieldInfoPtr_targetCharacterData;
    private static readonly nint NativeFieldInfoPtr_targetCommand;
    private static readonly nint NativeFieldInfoPtr_selectedAbility;
    private static readonly nint NativeFieldInfoPtr_isSorted;
    private static readonly nint NativeFieldInfoPtr_isCommand;
    private static readonly nint NativeFieldInfoPtr_canUseAbilityIds;
    private static readonly nint NativeFieldInfoPtr_isSelfOrderly;
    private static readonly nint NativeFieldInfoPtr_commandAbilityList;
    private static readonly nint NativeFieldInfoPtr_PageMoveCount;
    /// <summary>
    /// Method-info handles, passed as the first argument of il2cpp_runtime_invoke. Each name
    /// carries the native member name, a visibility tag and the parameter and return types. Each
    /// wrapper below passes the handle whose name matches its own, so a handle must already hold a
    /// valid method-info pointer before that wrapper is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0;
    private static readonly nint NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;
    private static readonly nint NativeMethodInfoPtr_set_TargetCommand_Public_set_Void_Command_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0;
    private static readonly nint NativeMethodInfoPtr_get_IsUseAbilityCheck_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsUseAbilityCheck_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowUseList_Public_Void_OwnedCharacterData_Command_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectContent_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetArrow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableTargetCursor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCursorFocusReset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableMPValue_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetCursorFocus_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FocusSelectCursor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FocusTargetCursor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0;
    private static readonly nint NativeMethodInfoPtr_SetContentIndex_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HasMultiPage_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetCursor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateContentList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Cursor_Boolean_WithinRangeType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_WithinRangeType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUseValue_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveDescriptionFilter_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HideInList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0;
    private static readonly nint NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Initalize_b__38_0_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__Initalize_b__38_1_Private_Void_Boolean_0;

    /// <summary>
    /// Read-only wrapper: each read calls the native getter again, and no managed copy of the list
    /// is kept between reads.
    /// </summary>
    public unsafe List<OwnedAbility> AbilityList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267826, XrefRangeEnd = 267829, MetadataInitTokenRva = 26394056L, MetadataInitFlagRva = 34642896L)]
        get
        {
            // The returned pointer is discarded. The call is kept only as a check that this
            // wrapper still refers to a live native object, so the failure comes before anything
            // is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Passes a null argument array because the getter takes no parameters. The runtime
            // reports any native exception through exc rather than throwing across the boundary.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            // Has to run before num is used: if the native getter threw, num carries no result,
            // and this line raises the matching managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
            // supplies the managed wrapper typed as the expected list.
            return num == (IntPtr)0 ? (List<OwnedAbility>)null : Il2CppObjectPool.Get<List<OwnedAbility>>(num2);
        }
    }

    /// <summary>
    /// Both accessors forward to native methods. The setter's handle is tagged Private, but the
    /// runtime invoke does not enforce that visibility, so it is still callable from here.
    /// </summary>
    public unsafe OwnedCharacterData TargetData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            return num == (IntPtr)0 ? (OwnedCharacterData)null : Il2CppObjectPool.Get<OwnedCharacterData>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One pointer slot per native parameter. The slot lives on the stack, which is enough
            // because the invoke finishes before the setter returns. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant used for this, turns a null value into a zero pointer instead of
            // rejecting it.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr exc;
            // The argument buffer is cast to void** because il2cpp_runtime_invoke takes an array
            // of pointers. For a reference-type parameter each entry is the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding as TargetData: a getter that wraps the returned pointer and a setter that
    /// passes one object pointer, where a null value reaches the native side as zero.
    /// </summary>
    public unsafe Command TargetCommand
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            return num == (IntPtr)0 ? (Command)null : Il2CppObjectPool.Get<Command>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_set_TargetCommand_Public_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed. Because the native getter returns an Int32, the result arrives as
    /// a boxed object that must be unboxed rather than wrapped.
    /// </summary>
    public unsafe int SelectedIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an int.
            // For example, a native index of 3 comes back as a boxed Int32, the payload pointer
            // addresses the 3, and the dereference returns 3 by value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference-typed like TargetData: a zero pointer from the native getter reads as null, and
    /// the setter forwards null as a zero pointer.
    /// </summary>
    public unsafe OwnedAbility SelectedOwnedAbility
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            return num == (IntPtr)0 ? (OwnedAbility)null : Il2CppObjectPool.Get<OwnedAbility>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value-typed getter: the native Boolean result comes back boxed and is unboxed below, in the
    /// same way as SelectedIndex.
    /// </summary>
    public unsafe bool IsUseAbilityCheck
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_get_IsUseAbilityCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as a bool, so a native true returns true without any wrapper
            // object being created.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Name kept as written, since it must match the native method handle. It takes no arguments
    /// and returns nothing. Any exception from the native side surfaces here as a managed
    /// exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 267897, RefRangeEnd = 267899, XrefRangeStart = 267829, XrefRangeEnd = 267897, MetadataInitTokenRva = 26393144, MetadataInitFlagRva = 34642897)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. Any effect on what is shown happens inside the native method,
    /// and nothing is returned to check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 268069, RefRangeEnd = 268072, XrefRangeStart = 268007, XrefRangeEnd = 268069, MetadataInitTokenRva = 26393936, MetadataInitFlagRva = 34642899)]
    public unsafe void UpdateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses its own handle, separate from ResetArrow's. Calling one does not call the other unless
    /// the native code does so.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268082, RefRangeEnd = 268083, XrefRangeStart = 268074, XrefRangeEnd = 268082, MetadataInitTokenRva = 26393256, MetadataInitFlagRva = 34642900)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle is tagged Private, yet the wrapper is public. The invoke reaches the native
    /// method regardless of that tag.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268082, RefRangeEnd = 268083, XrefRangeStart = 268082, XrefRangeEnd = 268083, MetadataInitTokenRva = 26393256, MetadataInitFlagRva = 34642900)]
    public unsafe void ResetArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_ResetArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. The order in which this and ResetCursorFocus run is decided by
    /// the callers, not by anything in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268099, XrefRangeEnd = 268102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCursorFocusReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_SetCursorFocusReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A separate native method from SetCursorFocusReset, with its own handle, even though the
    /// names are close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268107, XrefRangeEnd = 268119, MetadataInitTokenRva = 26393288, MetadataInitFlagRva = 34642903)]
    public unsafe void ResetCursorFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_ResetCursorFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter is an Il2CppSystem dictionary holding Il2CppSystem lists, not the
    /// System.Collections.Generic types. A caller must build native collections, because only an
    /// Il2CppObjectBase can be turned into the pointer the invoke needs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268177, XrefRangeEnd = 268188, MetadataInitTokenRva = 26393888, MetadataInitFlagRva = 34642906)]
    public unsafe void UpdateList(
      Il2CppSystem.Collections.Generic.Dictionary<Command, Il2CppSystem.Collections.Generic.List<OwnedAbility>> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The single slot holds the dictionary's native pointer. A null dictionary is passed as
        // zero, and what follows from that is decided by the native method.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle is tagged Private, though the wrapper is public. It has no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268200, RefRangeEnd = 268201, XrefRangeStart = 268188, XrefRangeEnd = 268200, MetadataInitTokenRva = 26393392, MetadataInitFlagRva = 34642907)]
    public unsafe void SetContentIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. The handle is tagged Private like SetContentIndex's, and the
    /// invoke ignores that tag.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268225, RefRangeEnd = 268226, XrefRangeStart = 268201, XrefRangeEnd = 268225, MetadataInitTokenRva = 26393728, MetadataInitFlagRva = 34642908)]
    public unsafe void SettingClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_SettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native answer without caching it, so two calls can differ if the list changes
    /// natively in between.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 268370, RefRangeEnd = 268372, XrefRangeStart = 268355, XrefRangeEnd = 268370, MetadataInitTokenRva = 26393124, MetadataInitFlagRva = 34642910)]
    public unsafe bool HasMultiPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_HasMultiPage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native Boolean result in the same way as IsUseAbilityCheck.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to a native method whose handle is tagged Private. Exceptions
    /// surface as managed ones after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268406, RefRangeEnd = 268407, XrefRangeStart = 268380, XrefRangeEnd = 268406, MetadataInitTokenRva = 26393864, MetadataInitFlagRva = 34642911)]
    public unsafe void UpdateFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The last no-argument wrapper. It follows the same check, invoke and rethrow steps, and its
    /// handle is separate from the one used by ResetArrow.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268447, RefRangeEnd = 268448, XrefRangeStart = 268407, XrefRangeEnd = 268447, MetadataInitTokenRva = 26393812, MetadataInitFlagRva = 34642912)]
    public unsafe void UpdateArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
