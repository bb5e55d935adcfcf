/*
 * Lets managed code drive a Unity shop controller whose state and logic live in the IL2CPP
 * runtime, through thin wrappers that each forward one call to a native method. Every wrapper
 * shown follows the same path. It resolves this wrapper to its native object pointer and packs any
 * arguments into a pointer array. It then calls il2cpp_runtime_invoke with a static method handle,
 * rethrows any native exception, and converts the native result back into a managed value or
 * wrapper. On the managed side the class keeps only static IntPtr handles; the shop's view, list
 * and info controllers, popups, product data and state machine belong to the native instance. The
 * wrappers check no call order or open state, so a caller must keep whatever sequence the native
 * controller expects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.User;
using System;
using UnityEngine;
namespace Last.UI.KeyInput
{
    public partial class ShopController : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native backing field of IsOpne. The property below reads the value
        /// through the native getter method, not through this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsOpne_k__BackingField;

        /// <summary>
        /// Field handles for the native controller's sub-objects: the shop view, key help, list,
        /// info, equipment and magic target selection. The objects belong to the native instance;
        /// these handles only identify the fields that hold them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shopView;

        private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

        private static readonly IntPtr NativeFieldInfoPtr_listController;

        private static readonly IntPtr NativeFieldInfoPtr_infoController;

        /// <summary>
        /// Handles for the native lists of list and info window controllers, kept beside the single
        /// list and info controller fields above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shopListControllerList;

        private static readonly IntPtr NativeFieldInfoPtr_shopInfoControllerList;

        private static readonly IntPtr NativeFieldInfoPtr_equipmentController;

        private static readonly IntPtr NativeFieldInfoPtr_magicTargetSelectController;

        /// <summary>
        /// Handles for the native product data list and character list that the shop works over.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_productDataList;

        private static readonly IntPtr NativeFieldInfoPtr_characterList;

        /// <summary>
        /// Handles for the three native popup fields: item trade, magic trade and magic forget.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tradePopup;

        private static readonly IntPtr NativeFieldInfoPtr_magicTradePopup;

        private static readonly IntPtr NativeFieldInfoPtr_magicForgetPopup;

        private static readonly IntPtr NativeFieldInfoPtr_shopName;

        private static readonly IntPtr NativeFieldInfoPtr_shopContentType;

        /// <summary>
        /// Handles for the native state machine and its pending next state. The Init, Update and
        /// Exit wrappers further down call native methods named after the same states.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

        private static readonly IntPtr NativeFieldInfoPtr_nextState;

        /// <summary>
        /// Handles for the selected content id and the isStart flag of the native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectedContentId;

        private static readonly IntPtr NativeFieldInfoPtr_isStart;

        /// <summary>
        /// Getter and setter handles for IsOpne. Only the getter is wrapped, so managed code can
        /// read IsOpne but cannot set it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;
        /// <summary>
        /// Reports the native IsOpne value by invoking the native getter on every read. Nothing is
        /// cached on the managed side, so each read costs one native call.
        /// </summary>
        public unsafe bool IsOpne
        {
            [CallerCount(0)]
            get
            {
                // Resolves this wrapper to its native pointer before the call is set up, so a
                // wrapper with no native object throws here. The pointer is resolved again as the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A null argument array is what il2cpp_runtime_invoke takes for a method with no
                // parameters.
                void** ptr = null;
                // intPtr receives the native exception object, or stays zero when the getter
                // returns normally. intPtr2 receives the boxed return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must come before the unbox. When the native getter throws, the return pointer is
                // not a valid boxed bool, so rethrowing here keeps the next line from reading it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
                // pointer to the raw payload, which is read as a bool: a native true comes back as
                // a box whose payload reads as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each one selects the native method that
        /// the matching wrapper below invokes on this instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_List_1_ShopProductData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetList_Private_List_1_OwnedCharacterData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShopCommandKeyHelp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContentSelectKeyHelp_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMagicBuyKeyHelp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTradePopUpKeyHelp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMagicSettingTargetSelectKeyHelp_Private_Void_0;

        /// <summary>
        /// Handles for native CreateState and SetNextState, which work with the stateMachine and
        /// nextState fields named above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSelectCommand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectCommand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSelectProduct_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectProduct_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSelectSellItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectSellItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSelectAbilityTarget_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectAbilityTarget_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExitSelectAbilityTarget_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSelectEquipment_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectEquipment_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExitSelectEquipment_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EquipmentOnPrevMenu_Private_Void_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitConfirmationForgetMagic_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmationForgetMagic_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitConfirmationBuyItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmationBuyItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitConfirmationBuyMagic_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmationBuyMagic_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitConfirmationSellItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmationSellItem_Private_Void_0;

        /// <summary>
        /// Handles for the native routines that build and switch the list, sell list, info, popup,
        /// equipment and target select windows. Most of them take or return a content type or a
        /// window controller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateList_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInfo_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateListWindow_Private_Void_ContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSellListWindow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInfoWindow_Private_Void_ContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTradePopup_Private_ShopTradeWindowController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMagicTradePopup_Private_ShopTradeWindowController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMagicForgetPopup_Private_ShopMagicTradeWindowController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEquipment_Private_EquipmentWindowController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMagiTargetSelect_Private_ShopMagicTargetSelectController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeListWindow_Private_Void_ContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeKeyHelp_Private_Void_ContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeInfoWindow_Private_Void_ContentType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectProduct_b__40_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectProduct_b__40_4_Private_Boolean_ShopProductData_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectProduct_b__40_1_Private_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectProduct_b__40_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectProduct_b__40_3_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__44_0_Private_Boolean_ShopProductData_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__44_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__44_2_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__44_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__51_0_Private_Boolean_ShopProductData_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__51_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__51_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateInfoWindow_b__63_0_Private_Void_ShopCommandId_0;

        /// <summary>
        /// Runs native Initialize and hands back its IEnumerator wrapped for managed code. Stepping
        /// through the enumerator is left to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589461, RefRangeEnd = 589462, XrefRangeStart = 589456, XrefRangeEnd = 589461, MetadataInitTokenRva = 26303152L, MetadataInitFlagRva = 34623954L)]
        public unsafe IEnumerator Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Initialize has no parameters, so no argument array is built.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception before the return pointer is looked at, so a failed call
            // never reaches the wrapping step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            IEnumerator result;
            // A zero return pointer means the native method returned null. It maps to a null
            // result instead of asking the pool to wrap a null pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get produces a managed IEnumerator wrapper over the native
                // object the pointer names.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(ptr2);
            }
            else
            {
                result = default;
            }
            return result;
        }

        /// <summary>
        /// Passes a shop name and its product list to native Show. The argument slots are filled in
        /// the native parameter order, name first, then list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589501, RefRangeEnd = 589502, XrefRangeStart = 589462, XrefRangeEnd = 589501, MetadataInitTokenRva = 26303348L, MetadataInitFlagRva = 34623955L)]
        public unsafe void Show(string name, List<ShopProductData> dataList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Two stack slots, one per parameter; name is converted into a new native string for
            // the first slot. The block lives only for this call, which suffices because
            // il2cpp_runtime_invoke reads its arguments during the call.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null list into
            // a zero pointer instead of throwing. How a null list is handled is therefore left to
            // native Show.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataList);
            // Show returns void, so the return pointer carries nothing of interest and only the
            // exception pointer is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_List_1_ShopProductData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native Close with no arguments. A native exception resurfaces here as a
        /// managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589512, RefRangeEnd = 589513, XrefRangeStart = 589502, XrefRangeEnd = 589512, MetadataInitTokenRva = 26302076L, MetadataInitFlagRva = 34623956L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one update to the native controller. It takes no input from the caller, so
        /// whatever it acts on comes from the native object's own fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589523, RefRangeEnd = 589524, XrefRangeStart = 589513, XrefRangeEnd = 589523, MetadataInitTokenRva = 26303704L, MetadataInitFlagRva = 34623957L)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fetches a list of OwnedCharacterData from the native controller. Like Initialize, it
        /// maps a zero pointer to null and otherwise returns a pooled wrapper of the list type.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 589580, RefRangeEnd = 589585, XrefRangeStart = 589524, XrefRangeEnd = 589580, MetadataInitTokenRva = 26302640L, MetadataInitFlagRva = 34623958L)]
        public unsafe List<OwnedCharacterData> GetTargetList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetList_Private_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes first so that a pointer left by a failed call is never
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            List<OwnedCharacterData> result;
            // A zero pointer, for example when the native method returns no list, gives a null
            // result that callers have to handle.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<OwnedCharacterData>>(ptr2);
            }
            else
            {
                result = default;
            }
            return result;
        }

        /// <summary>
        /// Forwards to native SetShopCommandKeyHelp. It takes no arguments, so the icons shown are
        /// chosen on the native side from the controller's own state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 589625, RefRangeEnd = 589628, XrefRangeStart = 589585, XrefRangeEnd = 589625, MetadataInitTokenRva = 26303292L, MetadataInitFlagRva = 34623959L)]
        public unsafe void SetShopCommandKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShopCommandKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native SetMagicBuyKeyHelp, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589726, RefRangeEnd = 589727, XrefRangeStart = 589698, XrefRangeEnd = 589726, MetadataInitTokenRva = 26303224L, MetadataInitFlagRva = 34623961L)]
        public unsafe void SetMagicBuyKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagicBuyKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native SetTradePopUpKeyHelp. Nothing is returned, so its only visible effect
        /// here is a possible rethrown exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 589767, RefRangeEnd = 589770, XrefRangeStart = 589727, XrefRangeEnd = 589767, MetadataInitTokenRva = 26303304L, MetadataInitFlagRva = 34623962L)]
        public unsafe void SetTradePopUpKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTradePopUpKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native SetMagicSettingTargetSelectKeyHelp, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589816, RefRangeEnd = 589817, XrefRangeStart = 589770, XrefRangeEnd = 589816, MetadataInitTokenRva = 26303248L, MetadataInitFlagRva = 34623963L)]
        public unsafe void SetMagicSettingTargetSelectKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagicSettingTargetSelectKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native CreateState with no arguments. The wrappers from here on share this
        /// shape: no parameters, no result and one forwarded call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589817, XrefRangeEnd = 589923, MetadataInitTokenRva = 26302548L, MetadataInitFlagRva = 34623964L)]
        public unsafe void CreateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            // The null argument array matches the parameterless native signature. A mismatch
            // between the handle and the argument count would corrupt the native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native InitNone. Its effect is entirely on the native instance, and the
        /// managed side sees only an exception if one is raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589925, XrefRangeEnd = 589931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitNone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native InitSelectCommand, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589931, XrefRangeEnd = 589953, MetadataInitTokenRva = 26302964L, MetadataInitFlagRva = 34623965L)]
        public unsafe void InitSelectCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native UpdateSelectCommand. It passes no input, so any selection it reads
        /// comes from native fields such as selectedContentId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589953, XrefRangeEnd = 589977, MetadataInitTokenRva = 26303724L, MetadataInitFlagRva = 34623966L)]
        public unsafe void UpdateSelectCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native InitSelectProduct, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589977, XrefRangeEnd = 590018, MetadataInitTokenRva = 26303020L, MetadataInitFlagRva = 34623967L)]
        public unsafe void InitSelectProduct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectProduct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native UpdateSelectProduct, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590018, XrefRangeEnd = 590019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSelectProduct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectProduct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native InitSelectSellItem, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590019, XrefRangeEnd = 590093, MetadataInitTokenRva = 26303084L, MetadataInitFlagRva = 34623968L)]
        public unsafe void InitSelectSellItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectSellItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native UpdateSelectSellItem, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSelectSellItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectSellItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to native InitSelectAbilityTarget, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590093, XrefRangeEnd = 590130, MetadataInitTokenRva = 26302920L, MetadataInitFlagRva = 34623969L)]
        public unsafe void InitSelectAbilityTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectAbilityTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // As in every wrapper here, a native exception becomes a managed one at this point, so
            // a failed state handler does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
