/*
 * Exposes part of the AbilityContentListController component to managed code by forwarding each
 * call into the IL2CPP runtime, with no game logic here. Each method turns its arguments into
 * native pointers and invokes the native method whose handle is held in a static field. A native
 * exception is rethrown as a managed one, and any returned object pointer is wrapped through
 * Il2CppObjectPool. The static constructor fills these handles for the class, its fields and its
 * methods, and C# runs it before the type is first used. The SelectedIndex backing field is read
 * and written directly at its native offset rather than through a call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Last.UI.KeyInput;
using Last.Data.User;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Last.UI;
using Last.Map;
using Last.Management;

namespace Serial.FF5.UI.KeyInput
{
    public partial class AbilityContentListController : MonoBehaviour
    {
        /// <summary>
        /// Runs the native ResetCursor with no arguments and returns nothing. Its only effect seen
        /// from here is whatever the native method changes on the object, or a managed
        /// Il2CppException if the native side threw.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetCursor()
        {
            // The result is discarded, so this call only resolves and checks this wrapper's native
            // pointer before anything is sent to the runtime; the pointer is resolved again as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes a null argument array for a method with no parameters.
            IntPtr* intPtr2 = null;
            // The handle passed here is the one bound to the ResetCursor token in the static
            // constructor. The out parameter receives a native exception object, or IntPtr.Zero
            // when the call completed normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_ResetCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            // This must come right after the invoke. If the exception pointer is non-zero it
            // throws a managed Il2CppException wrapping it, so callers see native failures as
            // ordinary exceptions instead of carrying on.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds the list content natively through the same zero-argument invoke-and-check pattern
        /// as ResetCursor. Nothing is returned, so any effect is on the native object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268448, XrefRangeEnd = 268453, MetadataInitTokenRva = 26392896, MetadataInitFlagRva = 34642913)]
        public unsafe void CreateContentList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_CreateContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native HideInList with no arguments in the same way. A native exception
        /// surfaces as a managed Il2CppException; otherwise the method returns with no value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268524, XrefRangeEnd = 268531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideInList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_HideInList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native side for the abilities that belong to the given command. It returns a
        /// managed wrapper over the native list, or null when the native method returned a null
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 268584, RefRangeEnd = 268585, XrefRangeStart = 268531, XrefRangeEnd = 268584, MetadataInitTokenRva = 26393064, MetadataInitFlagRva = 34642918)]
        public unsafe Il2CppSystem.Collections.Generic.List<OwnedAbility> GetCommandAbilityList(Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter. The runtime reads the argument array as pointers, and
            // for a reference-type parameter the slot holds the object's native pointer itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];

            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(command);

            // The handle used is the one bound to the GetCommandAbilityList token, and the
            // one-slot array built above is passed as its argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr;
            Il2CppSystem.Collections.Generic.List<OwnedAbility> result;
            // A zero pointer means the native method returned null, so null is handed back rather
            // than a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper of the requested list type for
                // this native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedAbility>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Natively creates one content entry under the given parent GameObject and returns its
        /// controller wrapper, or null when the native call returned null. A null parent is passed
        /// as IntPtr.Zero, following the same rule as the command argument of
        /// GetCommandAbilityList.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 268610, RefRangeEnd = 268613, XrefRangeStart = 268585, XrefRangeEnd = 268610, MetadataInitTokenRva = 26392944, MetadataInitFlagRva = 34642919)]
        public unsafe BattleAbilityInfomationContentController CreateContent(UnityEngine.GameObject parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];

            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);

            // Follows the same invoke-then-check order as the other wrappers, so a failed native
            // call throws before its result pointer is looked at.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr;
            BattleAbilityInfomationContentController result;
            // For example, a native return of IntPtr.Zero gives the caller null. Any other pointer
            // is wrapped by the pool as a BattleAbilityInfomationContentController in the other
            // branch.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BattleAbilityInfomationContentController>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The chained constructor first allocates a native instance with il2cpp_object_new and
        /// binds this wrapper to it. The body then runs the native parameterless constructor on
        /// that instance. Allocation alone does not run the native constructor, so both steps are
        /// needed, in this order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268613, XrefRangeEnd = 268639, MetadataInitTokenRva = 26394004, MetadataInitFlagRva = 34642920)]
        public unsafe AbilityContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbilityContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds everything the wrappers need: the native class, the field handles used for offset
        /// access and the method handles used by each invoke.
        /// </summary>
        static AbilityContentListController()
        {
            // The class is found by assembly, namespace and type name, and these strings must
            // match the native metadata. Every lookup below passes this pointer, so it has to be
            // set first.
            Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityContentListController");
            // Initializes the native class, including its static state, before any of its fields
            // or methods is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr);
            // Fields are resolved by native name. The angle-bracket names are the backing fields
            // of the auto-properties SelectedIndex, SelectedOwnedAbility and IsUseAbilityCheck.
            // The SelectedIndex handle is what the accessor at the end of this class turns into a
            // byte offset.
            AbilityContentListController.NativeFieldInfoPtr__SelectedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<SelectedIndex>k__BackingField");
            AbilityContentListController.NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<SelectedOwnedAbility>k__BackingField");
            AbilityContentListController.NativeFieldInfoPtr__IsUseAbilityCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<IsUseAbilityCheck>k__BackingField");
            // The remaining field handles, from view through PageMoveCount, are fetched by the
            // plain field names used in the native class.
            AbilityContentListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "view");
            AbilityContentListController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "selectCursor");
            AbilityContentListController.NativeFieldInfoPtr_targetSelectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "targetSelectCursor");
            AbilityContentListController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "inputAction");
            AbilityContentListController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "contentList");
            AbilityContentListController.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "OnSelect");
            AbilityContentListController.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "OnSelected");
            AbilityContentListController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "OnCancel");
            AbilityContentListController.NativeFieldInfoPtr_abilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "abilityList");
            AbilityContentListController.NativeFieldInfoPtr_targetCharacterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "targetCharacterData");
            AbilityContentListController.NativeFieldInfoPtr_targetCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "targetCommand");
            AbilityContentListController.NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "selectedAbility");
            AbilityContentListController.NativeFieldInfoPtr_isSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "isSorted");
            AbilityContentListController.NativeFieldInfoPtr_isCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "isCommand");
            AbilityContentListController.NativeFieldInfoPtr_canUseAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "canUseAbilityIds");
            AbilityContentListController.NativeFieldInfoPtr_isSelfOrderly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "isSelfOrderly");
            AbilityContentListController.NativeFieldInfoPtr_commandAbilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "commandAbilityList");
            AbilityContentListController.NativeFieldInfoPtr_PageMoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "PageMoveCount");
            // Methods are bound by metadata token rather than by name, so each handle stays tied
            // to one exact overload. For instance, SelectContent has two overloads, one taking an
            // Int32 and one taking a Cursor, a WithinRangeType and a Boolean, and each gets its
            // own token.
            AbilityContentListController.NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667191);
            AbilityContentListController.NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667192);
            AbilityContentListController.NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667193);
            AbilityContentListController.NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667194);
            AbilityContentListController.NativeMethodInfoPtr_set_TargetCommand_Public_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667195);
            AbilityContentListController.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667196);
            AbilityContentListController.NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667197);
            AbilityContentListController.NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667198);
            AbilityContentListController.NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667199);
            AbilityContentListController.NativeMethodInfoPtr_get_IsUseAbilityCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667200);
            AbilityContentListController.NativeMethodInfoPtr_set_IsUseAbilityCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667201);
            AbilityContentListController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667202);
            AbilityContentListController.NativeMethodInfoPtr_ShowUseList_Public_Void_OwnedCharacterData_Command_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667203);
            AbilityContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667204);
            AbilityContentListController.NativeMethodInfoPtr_SelectContent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667205);
            AbilityContentListController.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667206);
            AbilityContentListController.NativeMethodInfoPtr_ResetArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667207);
            AbilityContentListController.NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667208);
            AbilityContentListController.NativeMethodInfoPtr_SetEnableTargetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667209);
            AbilityContentListController.NativeMethodInfoPtr_SetCursorFocusReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667210);
            AbilityContentListController.NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667211);
            AbilityContentListController.NativeMethodInfoPtr_SetEnableMPValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667212);
            AbilityContentListController.NativeMethodInfoPtr_ResetCursorFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667213);
            AbilityContentListController.NativeMethodInfoPtr_FocusSelectCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667214);
            AbilityContentListController.NativeMethodInfoPtr_FocusTargetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667215);
            AbilityContentListController.NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667216);
            AbilityContentListController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667217);
            AbilityContentListController.NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667218);
            AbilityContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667219);
            AbilityContentListController.NativeMethodInfoPtr_HasMultiPage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667220);
            AbilityContentListController.NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667221);
            AbilityContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667222);
            AbilityContentListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667223);
            // The handles set on this line through the constructor token are the ones invoked by
            // the wrappers in this class. These are ResetCursor, CreateContentList, HideInList,
            // GetCommandAbilityList, CreateContent and the parameterless constructor.
            AbilityContentListController.NativeMethodInfoPtr_ResetCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667224);
            AbilityContentListController.NativeMethodInfoPtr_CreateContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667225);
            AbilityContentListController.NativeMethodInfoPtr_SetCursor_Private_Void_Cursor_Boolean_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667226);
            AbilityContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667227);
            AbilityContentListController.NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667228);
            AbilityContentListController.NativeMethodInfoPtr_SetUseValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667229);
            AbilityContentListController.NativeMethodInfoPtr_SetActiveDescriptionFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667230);
            AbilityContentListController.NativeMethodInfoPtr_HideInList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667231);
            AbilityContentListController.NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667232);
            AbilityContentListController.NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667233);
            AbilityContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667234);
            AbilityContentListController.NativeMethodInfoPtr__Initalize_b__38_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667235);
            AbilityContentListController.NativeMethodInfoPtr__Initalize_b__38_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, 100667236);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating or running any
        /// native constructor. The parameterless constructor also chains through here after
        /// allocating.
        /// </summary>
        public AbilityContentListController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the raw int backing SelectedIndex through direct memory access. Neither accessor
        /// goes through the native get_SelectedIndex or set_SelectedIndex methods bound in the
        /// static constructor, so any logic in those methods is bypassed.
        /// </summary>
        public unsafe int _SelectedIndex_k__BackingField
        {
            get
            {
                // The offset is in bytes, which is why the base pointer is cast to byte* before it
                // is added. For example, an object at 4096 with a field offset of 24 has its int
                // read from 4120.
                nint nint2 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityContentListController.NativeFieldInfoPtr__SelectedIndex_k__BackingField));
                // Reads four bytes at that address as an int. The offset is looked up from the
                // field handle on every access rather than cached.
                return *(int*)nint2;
            }
            // Writes the value straight into native memory at the same offset. Nothing here checks
            // the range, so a negative index or one past the list is stored as given.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityContentListController.NativeFieldInfoPtr__SelectedIndex_k__BackingField)) = value;
            }
        }
    }
}
