/*
 * Wraps a native key-configuration controller so that managed code can call into it: every member
 * forwards to a native method through il2cpp_runtime_invoke, passing this wrapper's native pointer
 * as the instance. Static pointer fields name the native fields and methods, and each method
 * pointer is the first argument of its matching invoke. Arguments are packed into a
 * stack-allocated array of native pointers in the same order as the native parameters. After every
 * call, any native exception is rethrown as a managed one before a result is used. Object results
 * come back as pooled wrappers or null, and boolean results are unboxed from the returned box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Management;

namespace Last.UI.KeyInput
{
    public partial class ConfigKeysSettingController : MonoBehaviour
    {
        /// <summary>
        /// Native field handles for the controller's instance data, one per field name. None of the
        /// members below reads or writes fields through these handles; every member goes through a
        /// method handle instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnCancelAction;

        private static readonly nint NativeFieldInfoPtr_OnPopupOpen;

        private static readonly nint NativeFieldInfoPtr_OnPopupClose;

        private static readonly nint NativeFieldInfoPtr_stateMachine;

        private static readonly nint NativeFieldInfoPtr_nextState;

        /// <summary>
        /// These handles point at the stored values behind IsExitSetting and IsNowSetting. The
        /// properties below still read those values through their native getter methods, not
        /// through these field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsExitSetting_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsNowSetting_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_gamepadCommandList;

        private static readonly nint NativeFieldInfoPtr_keyboardCommandList;

        private static readonly nint NativeFieldInfoPtr_mouseCommandList;

        private static readonly nint NativeFieldInfoPtr_helpContentList;

        private static readonly nint NativeFieldInfoPtr_keyboardHelpContentList;

        private static readonly nint NativeFieldInfoPtr_view;

        private static readonly nint NativeFieldInfoPtr_keyboardSettingsScroll;

        private static readonly nint NativeFieldInfoPtr_gamePadHelpScrollRect;

        private static readonly nint NativeFieldInfoPtr_keyboardHelpScrollRect;

        private static readonly nint NativeFieldInfoPtr_rate;

        private static readonly nint NativeFieldInfoPtr_selectCursorWatcher;

        private static readonly nint NativeFieldInfoPtr_settingCursorWatcher;

        private static readonly nint NativeFieldInfoPtr_inputAction;

        private static readonly nint NativeFieldInfoPtr_selectedCommand;

        private static readonly nint NativeFieldInfoPtr_selectCursor;

        private static readonly nint NativeFieldInfoPtr_settingCursor;

        private static readonly nint NativeFieldInfoPtr_keydata;

        private static readonly nint NativeFieldInfoPtr_onSelected;

        private static readonly nint NativeFieldInfoPtr_onCancel;

        private static readonly nint NativeFieldInfoPtr_commonPopup;

        private static readonly nint NativeFieldInfoPtr_menuControler;

        private static readonly nint NativeFieldInfoPtr_keyHelpController;

        private static readonly nint NativeFieldInfoPtr_helpParent;

        /// <summary>
        /// Native method handles start here. Each one is the first argument to
        /// il2cpp_runtime_invoke in its wrapper, and passing the wrong handle would run a different
        /// native method on this object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HelpContentList_Public_get_List_1_ConfigControllCommandController_0;

        private static readonly nint NativeMethodInfoPtr_get_KeyboardHelpContentList_Public_get_List_1_ConfigControllCommandController_0;

        private static readonly nint NativeMethodInfoPtr_get_IsExitSetting_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsExitSetting_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsNowSetting_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsNowSetting_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowGamePad_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ShowKeyboard_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ShowGamePadHelp_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ShowKeyboardHelp_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetMenuController_Public_Void_MainMenuController_0;

        private static readonly nint NativeMethodInfoPtr_SetKeyHelpController_Public_Void_KeyHelpController_0;

        private static readonly nint NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_GameObject_0;

        /// <summary>
        /// The long suffixes spell out the parameter types, so overloads sharing a base name get
        /// distinct handles. ChangeKeySetting and SelectContent each have two such entries further
        /// down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIconValues_Public_Void_Il2CppStringArray_Il2CppReferenceArray_1_Key_ConfigCommandType_ConfigCommandType_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCommandList_Private_Void_ConfigCommandType_List_1_ConfigControllCommandController_List_1_KeyConfigContentData_0;

        /// <summary>
        /// Handles for the state machine's switching and building methods. The per-state methods
        /// below are driven through these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SelectContentFunc_Private_Void_CustomScrollView_IEnumerable_1_ConfigControllCommandController_0;

        private static readonly nint NativeMethodInfoPtr_HelpScrollFunc_Private_Void_ScrollRect_0;

        private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_ScrollRect_0;

        private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_Int32_CustomScrollView_Cursor_IEnumerable_1_ConfigControllCommandController_WithinRangeType_0;

        private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_IEnumerable_1_ConfigControllCommandController_0;

        private static readonly nint NativeMethodInfoPtr_SetScrollPostion_Private_Void_CustomScrollView_GameObject_WithinRangeType_0;

        private static readonly nint NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;

        /// <summary>
        /// Per-state handles come mostly in Init and Update pairs, one pair per screen state.
        /// NoneInit has no Update partner, and the mouse state pairs MouseSettInit with
        /// MouseSettingUpdate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NoneInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadSelectInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadSelectUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadSettingInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadSettingUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadResetInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadResetUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadHelpInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GamePadHelpUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardSelectInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardSelectUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardSettingInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardSettingUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MouseSettInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MouseSettingUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardResetInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardResetUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardHelpInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_KeyboardHelpUpdate_Private_Void_0;

        /// <summary>
        /// Two ChangeKeySetting overloads exist, one keyed by device type and key code and one by
        /// input action type. Their suffixes keep the handles apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ChangeKeySetting_Private_Void_InputDeviceType_Key_KeyCode_0;

        private static readonly nint NativeMethodInfoPtr_ChangeKeySetting_Private_Void_Key_InputActionType_0;

        private static readonly nint NativeMethodInfoPtr_SetCommonKeyHelp_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetMenuKeyHelp_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetMenuKeySelectKeyHelp_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetKeyboardHelpKeyHelp_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetEmptyKeyHelpOnKeySetting_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SettingClicks_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetEnableClick_Private_Void_List_1_ConfigControllCommandController_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_InitializeCommandList_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for helper methods tied to the named Init methods. They are told apart by the
        /// trailing index, and the entries ending in Vector2 take a single Vector2 argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GamePadSelectInit_b__64_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__GamePadSelectInit_b__64_1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__GamePadResetInit_b__68_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__GamePadResetInit_b__68_1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__GamePadHelpInit_b__70_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__GamePadHelpInit_b__70_1_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardSelectInit_b__72_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardSelectInit_b__72_1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardSelectInit_b__72_2_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardResetInit_b__78_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardResetInit_b__78_1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardHelpInit_b__80_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__KeyboardHelpInit_b__80_1_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr__InitializeCommandList_b__92_0_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__InitializeCommandList_b__92_1_Private_Void_Boolean_0;

        /// <summary>
        /// Reads the native list through its getter method, which takes no arguments, hence the
        /// null argument pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> HelpContentList
        {
            [CallerCount(0)]
            get
            {
                // The instance pointer comes from the NotNull variant, so a wrapper with no native
                // object fails here rather than sending a null instance to native code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpContentList_Public_get_List_1_ConfigControllCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // The exception pointer must be checked before result is touched, because result
                // is not a usable list when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the object pool, which returns a managed List wrapper around the
                // native list.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap sequence as HelpContentList, but it targets the
        /// getter for the keyboard help list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> KeyboardHelpContentList
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The arguments are null because the getter takes no parameters. The instance
                // pointer still has to be non-null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardHelpContentList_Public_get_List_1_ConfigControllCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // As above, a zero pointer maps to null, so callers must handle a missing keyboard
                // help list.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(result);
            }
        }

        /// <summary>
        /// A boolean getter: the native call hands back its bool inside a boxed object, not as a
        /// raw value.
        /// </summary>
        public unsafe bool IsExitSetting
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExitSetting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns the address of the box's payload, and that address
                // is dereferenced as a bool. For example, a box holding true yields true here.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same unboxing path as IsExitSetting, but through the IsNowSetting getter
        /// handle.
        /// </summary>
        public unsafe bool IsNowSetting
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNowSetting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed payload directly, so this line depends on the native getter
                // having returned a non-null box.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Initialize with no arguments, and the native side does all of its work.
        /// A native failure surfaces as a managed exception from the following check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557715, RefRangeEnd = 557716, XrefRangeStart = 557706, XrefRangeEnd = 557715, MetadataInitTokenRva = 26324772L, MetadataInitFlagRva = 34623081L)]
        public unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one string to the native ShowGamePad.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 557720, RefRangeEnd = 557722, XrefRangeStart = 557716, XrefRangeEnd = 557720, MetadataInitTokenRva = 26325192L, MetadataInitFlagRva = 34623082L)]
        public unsafe void ShowGamePad(string name)
        {
            // One pointer slot holds the single argument, and its address is passed as the
            // argument array.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The cast to void** turns the one-slot buffer into the argument array that
            // il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGamePad_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same one-string pattern as ShowGamePad, but for the keyboard view's native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557726, RefRangeEnd = 557727, XrefRangeStart = 557722, XrefRangeEnd = 557726, MetadataInitTokenRva = 26325204L, MetadataInitFlagRva = 34623083L)]
        public unsafe void ShowKeyboard(string name)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeyboard_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Another single-string forwarder, targeting the gamepad help method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557728, RefRangeEnd = 557729, XrefRangeStart = 557727, XrefRangeEnd = 557728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowGamePadHelp(string name)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGamePadHelp_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A single-string forwarder for the keyboard help native method. The slot is filled
        /// exactly as in ShowGamePad.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557730, RefRangeEnd = 557731, XrefRangeStart = 557729, XrefRangeEnd = 557730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowKeyboardHelp(string name)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeyboardHelp_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native Close with no arguments. Any exception it raises is rethrown through
        /// the check that follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557731, XrefRangeEnd = 557735, MetadataInitTokenRva = 26324552L, MetadataInitFlagRva = 34623084L)]
        public unsafe void Close()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateController with no arguments. It has no return value, so
        /// only the exception is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557745, RefRangeEnd = 557746, XrefRangeStart = 557735, XrefRangeEnd = 557745, MetadataInitTokenRva = 26325504L, MetadataInitFlagRva = 34623085L)]
        public unsafe void UpdateController()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands a menu controller to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMenuController(MainMenuController controller)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMenuController_Public_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a key help controller in the same way as SetMenuController. A null argument
        /// becomes a zero pointer for the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetKeyHelpController(KeyHelpController controller)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelpController_Public_Void_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends a GameObject to the native side as the key help parent. A null parent is forwarded
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetKeyHelpParent(GameObject parent)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native CreateState, whose handle name marks it Private, through this public
        /// wrapper with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557865, RefRangeEnd = 557866, XrefRangeStart = 557773, XrefRangeEnd = 557865, MetadataInitTokenRva = 26324576L, MetadataInitFlagRva = 34623087L)]
        public unsafe void CreateState()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a scroll view and a sequence of command controllers to the native method. Both
        /// argument objects are unwrapped to native pointers first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 557919, RefRangeEnd = 557921, XrefRangeStart = 557866, XrefRangeEnd = 557919, MetadataInitTokenRva = 26324924L, MetadataInitFlagRva = 34623088L)]
        public unsafe void SelectContentFunc(CustomScrollView sctollView, Il2CppSystem.Collections.Generic.IEnumerable<ConfigControllCommandController> contentList)
        {
            // Two slots are needed, one per parameter, and their order must match the native
            // signature.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sctollView);
            // Slot 1 takes the content sequence. Swapping the slots would give the native method
            // its arguments in the wrong roles.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contentList);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContentFunc_Private_Void_CustomScrollView_IEnumerable_1_ConfigControllCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Rethrows any native exception raised during the call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
