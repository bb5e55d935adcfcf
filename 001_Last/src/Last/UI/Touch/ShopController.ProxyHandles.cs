/*
 * Binds the managed ShopController type to its native IL2CPP class in Assembly-CSharp.dll and
 * exposes some of that class's native fields and methods through Il2CppInterop. The static
 * constructor resolves the native class once and runs its class initializer. It then fills every
 * static handle: field handles by field name, and method handles by metadata token. The field
 * properties turn a field handle into a byte offset on each access, then read or write memory at
 * the wrapped object's address plus that offset. The three instance methods pass their method
 * handle and the object pointer to il2cpp_runtime_invoke, then raise any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public partial class ShopController : MonoBehaviour
{
    // Handles that the other pieces of ShopController use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr__IsEquipWaintg_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__IsOpne_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr_characterList;
    internal static IntPtr NativeFieldInfoPtr_infoController;
    internal static IntPtr NativeFieldInfoPtr_isInit;
    internal static IntPtr NativeFieldInfoPtr_listController;
    internal static IntPtr NativeFieldInfoPtr_magicForgetPopup;
    internal static IntPtr NativeFieldInfoPtr_magicTargetSelectController;
    internal static IntPtr NativeFieldInfoPtr_magicTradePopup;
    internal static IntPtr NativeFieldInfoPtr_nextState;
    internal static IntPtr NativeFieldInfoPtr_overrideOnClose;
    internal static IntPtr NativeFieldInfoPtr_partyController;
    internal static IntPtr NativeFieldInfoPtr_partyControllerList;
    internal static IntPtr NativeFieldInfoPtr_prevState;
    internal static IntPtr NativeFieldInfoPtr_productDataList;
    internal static IntPtr NativeFieldInfoPtr_selectedContentId;
    internal static IntPtr NativeFieldInfoPtr_shopContentType;
    internal static IntPtr NativeFieldInfoPtr_shopListControllerList;
    internal static IntPtr NativeFieldInfoPtr_shopName;
    internal static IntPtr NativeFieldInfoPtr_stateMachine;
    internal static IntPtr NativeFieldInfoPtr_tradePopup;
    internal static IntPtr NativeFieldInfoPtr_view;
    /// <summary>
    /// Each method handle identifies one native method for il2cpp_runtime_invoke. A handle that
    /// holds the wrong method still compiles and runs, but calls that other method, so every name
    /// must stay paired with the right lookup below.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_ChangeListWindow_Private_Void_ContentType_0;
    internal static IntPtr NativeMethodInfoPtr_ChangePartyListWindow_Private_Void_ContentType_0;
    internal static IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateInfoWindow_Private_ShopInfoController_0;
    internal static IntPtr NativeMethodInfoPtr_CreateListWindow_Private_Void_ContentType_0;
    internal static IntPtr NativeMethodInfoPtr_CreateList_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_CreateMagiTargetSelect_Private_ShopMagicTargetSelectController_0;
    internal static IntPtr NativeMethodInfoPtr_CreateMagicForgetPopup_Private_ShopMagicTradeWindowController_0;
    internal static IntPtr NativeMethodInfoPtr_CreateMagicTradePopup_Private_ShopTradeWindowController_0;
    internal static IntPtr NativeMethodInfoPtr_CreatePartyController_Private_Void_GameObject_ContentType_0;
    internal static IntPtr NativeMethodInfoPtr_CreateParty_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateSellListWindow_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateTradePopup_Private_ShopTradeWindowController_0;
    internal static IntPtr NativeMethodInfoPtr_EquipmentOnPrevMenu_Private_Void_ISubMenuArgument_0;
    internal static IntPtr NativeMethodInfoPtr_ExitConfirmationBuyMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_ExitConfirmationForgetMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_ExitSelectAbilityTarget_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_ExitSelectEquipment_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_GetTargetList_Private_List_1_OwnedCharacterData_0;
    internal static IntPtr NativeMethodInfoPtr_InitConfirmationBuyItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitConfirmationBuyMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitConfirmationForgetMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitConfirmationSellItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitSelectAbilityTarget_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitSelectEquipment_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitSelectProduct_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitSelectSellItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_OnCommandSelected_Private_Void_ShopCommandId_0;
    internal static IntPtr NativeMethodInfoPtr_SetCloseButton_Private_Void_String_Action_0;
    internal static IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
    internal static IntPtr NativeMethodInfoPtr_Show_Public_Void_String_List_1_ShopProductData_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateConfirmationBuyItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateConfirmationBuyMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateConfirmationForgetMagic_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateConfirmationSellItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateSelectAbilityTarget_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateSelectEquipment_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateSelectProduct_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateSelectSellItem_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__CreateInfoWindow_b__64_0_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_0_Private_Boolean_ShopProductData_0;
    internal static IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_1_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_2_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_0_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_1_Private_Boolean_ShopProductData_0;
    internal static IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_2_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_3_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__InitSelectEquipment_b__46_0_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_get_IsEquipWaintg_Public_get_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_set_IsEquipWaintg_Private_set_Void_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;

    /// <summary>
    /// The C# runtime runs this static constructor before any static field here is read and before
    /// any instance is built. As a result, every property and method in this class sees filled
    /// handles without an explicit initialization call.
    /// </summary>
    static ShopController()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets other Il2CppInterop code
        // resolve the native class of ShopController, for instance when wrapping pointers or
        // allocating. The assembly, namespace and class names must match the native metadata
        // exactly.
        Il2CppClassPointerStore<ShopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopController");
        IntPtr classPtr = Il2CppClassPointerStore<ShopController>.NativeClassPtr;
        // Running the native class initializer here means native static state is set up before any
        // field offset is read or any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by the exact native field name, including the angle-bracket
        // backing-field names and their spelling as written. A name that differs from the native
        // metadata by even one character finds a different field or none.
        NativeFieldInfoPtr__IsOpne_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOpne>k__BackingField");
        NativeFieldInfoPtr__IsEquipWaintg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEquipWaintg>k__BackingField");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
        NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(classPtr, "listController");
        NativeFieldInfoPtr_infoController = IL2CPP.GetIl2CppField(classPtr, "infoController");
        NativeFieldInfoPtr_partyController = IL2CPP.GetIl2CppField(classPtr, "partyController");
        NativeFieldInfoPtr_shopListControllerList = IL2CPP.GetIl2CppField(classPtr, "shopListControllerList");
        NativeFieldInfoPtr_magicTargetSelectController = IL2CPP.GetIl2CppField(classPtr, "magicTargetSelectController");
        NativeFieldInfoPtr_partyControllerList = IL2CPP.GetIl2CppField(classPtr, "partyControllerList");
        NativeFieldInfoPtr_productDataList = IL2CPP.GetIl2CppField(classPtr, "productDataList");
        NativeFieldInfoPtr_characterList = IL2CPP.GetIl2CppField(classPtr, "characterList");
        NativeFieldInfoPtr_tradePopup = IL2CPP.GetIl2CppField(classPtr, "tradePopup");
        NativeFieldInfoPtr_magicTradePopup = IL2CPP.GetIl2CppField(classPtr, "magicTradePopup");
        NativeFieldInfoPtr_magicForgetPopup = IL2CPP.GetIl2CppField(classPtr, "magicForgetPopup");
        NativeFieldInfoPtr_shopName = IL2CPP.GetIl2CppField(classPtr, "shopName");
        NativeFieldInfoPtr_shopContentType = IL2CPP.GetIl2CppField(classPtr, "shopContentType");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(classPtr, "nextState");
        NativeFieldInfoPtr_selectedContentId = IL2CPP.GetIl2CppField(classPtr, "selectedContentId");
        NativeFieldInfoPtr_overrideOnClose = IL2CPP.GetIl2CppField(classPtr, "overrideOnClose");
        NativeFieldInfoPtr_prevState = IL2CPP.GetIl2CppField(classPtr, "prevState");
        NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(classPtr, "isInit");

        // Method lookups go by metadata token rather than by name, so overloads and same-named
        // members cannot be confused. Each token must stay with its own handle, because swapping
        // two tokens silently routes calls to the wrong native method.
        NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689844);
        NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689845);
        NativeMethodInfoPtr_get_IsEquipWaintg_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689846);
        NativeMethodInfoPtr_set_IsEquipWaintg_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689847);
        NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689848);
        NativeMethodInfoPtr_Show_Public_Void_String_List_1_ShopProductData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689849);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689850);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689851);
        NativeMethodInfoPtr_SetCloseButton_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689852);
        NativeMethodInfoPtr_GetTargetList_Private_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689853);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689854);
        NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689855);
        NativeMethodInfoPtr_OnCommandSelected_Private_Void_ShopCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689856);
        NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689857);
        NativeMethodInfoPtr_InitSelectProduct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689858);
        NativeMethodInfoPtr_UpdateSelectProduct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689859);
        NativeMethodInfoPtr_InitSelectSellItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689860);
        NativeMethodInfoPtr_UpdateSelectSellItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689861);
        NativeMethodInfoPtr_InitSelectAbilityTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689862);
        NativeMethodInfoPtr_UpdateSelectAbilityTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689863);
        NativeMethodInfoPtr_ExitSelectAbilityTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689864);
        NativeMethodInfoPtr_InitSelectEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689865);
        NativeMethodInfoPtr_UpdateSelectEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689866);
        NativeMethodInfoPtr_ExitSelectEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689867);
        NativeMethodInfoPtr_EquipmentOnPrevMenu_Private_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689868);
        NativeMethodInfoPtr_InitConfirmationForgetMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689869);
        NativeMethodInfoPtr_UpdateConfirmationForgetMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689870);
        NativeMethodInfoPtr_ExitConfirmationForgetMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689871);
        NativeMethodInfoPtr_InitConfirmationBuyItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689872);
        NativeMethodInfoPtr_UpdateConfirmationBuyItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689873);
        NativeMethodInfoPtr_InitConfirmationBuyMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689874);
        NativeMethodInfoPtr_UpdateConfirmationBuyMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689875);
        NativeMethodInfoPtr_ExitConfirmationBuyMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689876);
        NativeMethodInfoPtr_InitConfirmationSellItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689877);
        NativeMethodInfoPtr_UpdateConfirmationSellItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689878);
        NativeMethodInfoPtr_CreateList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689879);
        NativeMethodInfoPtr_CreateParty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689880);
        NativeMethodInfoPtr_CreateListWindow_Private_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689881);
        NativeMethodInfoPtr_CreateSellListWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689882);
        NativeMethodInfoPtr_CreateInfoWindow_Private_ShopInfoController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689883);
        NativeMethodInfoPtr_CreateTradePopup_Private_ShopTradeWindowController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689884);
        NativeMethodInfoPtr_CreateMagicTradePopup_Private_ShopTradeWindowController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689885);
        NativeMethodInfoPtr_CreateMagicForgetPopup_Private_ShopMagicTradeWindowController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689886);
        NativeMethodInfoPtr_CreateMagiTargetSelect_Private_ShopMagicTargetSelectController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689887);
        NativeMethodInfoPtr_CreatePartyController_Private_Void_GameObject_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689888);
        NativeMethodInfoPtr_ChangeListWindow_Private_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689889);
        NativeMethodInfoPtr_ChangePartyListWindow_Private_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689891);
        NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689892);
        NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_1_Private_Boolean_ShopProductData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689893);
        NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689894);
        NativeMethodInfoPtr__InitSelectAbilityTarget_b__43_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689895);
        NativeMethodInfoPtr__InitSelectEquipment_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689896);
        NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_0_Private_Boolean_ShopProductData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689897);
        NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689898);
        NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689899);
        NativeMethodInfoPtr__CreateInfoWindow_b__64_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689900);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is
    /// allocated and no native constructor runs. Il2CppObjectPool uses this constructor when it
    /// turns a raw pointer into a ShopController.
    /// </summary>
    public ShopController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Exposes the native backing field of IsOpne as a raw bool read and written in place in the
    /// native object, without calling the native getter or setter methods whose handles are bound
    /// above.
    /// </summary>
    public unsafe Boolean _IsOpne_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // an object at address A with a field offset of 24 reads the byte at A+24. The offset
            // is queried from the runtime on every access instead of being kept.
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpne_k__BackingField));
            return *(Boolean*)(void*)ptr;
        }
        set
        {
            // A bool is a value type with no object reference, so a plain store is enough here and
            // no GC write barrier is needed, unlike the reference-typed properties below.
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpne_k__BackingField));
            *(Boolean*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Exposes the IsEquipWaintg backing field with the same raw in-place bool access as the
    /// property above, bypassing the native accessor methods.
    /// </summary>
    public unsafe Boolean _IsEquipWaintg_k__BackingField
    {
        get
        {
            // The getter and setter each resolve the field offset the same way, so both always
            // address the same byte of the same object.
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquipWaintg_k__BackingField));
            return *(Boolean*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquipWaintg_k__BackingField));
            *(Boolean*)(void*)ptr = value;
        }
    }

    // Properies
    public unsafe ShopView view
    {
        get
        {
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // The slot is read as a full pointer-sized value, not a byte, because it stores the
            // address of another native object.
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero pointer becomes null instead of a wrapper. Any other pointer goes through
            // Il2CppObjectPool.Get, which yields a ShopView wrapper for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopView>(objectPointer);
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((Byte*)selfPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference. A direct pointer write could let the collector
            // miss it. Assigning null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as view, typed as ShopListController: zero reads
    /// back as null, and writes use the GC write barrier.
    /// </summary>
    public unsafe ShopListController listController
    {
        get
        {
            var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // The null check runs before the pool lookup, so an unset native field never produces
            // a wrapper around address zero.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopListController>(objectPointer);
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((Byte*)selfPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, accepts a null
            // value, which lets callers clear the listController field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These Il2CppInterop attributes carry scan metadata about the native method. Only
    /// Il2CppInterop tooling reads them, and they do not change how the method body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519694, XrefRangeEnd = 519703, MetadataInitTokenRva = 26303424L, MetadataInitFlagRva = 34638230L)]
    public unsafe void _InitConfirmationForgetMagic_b__50_1()
    {
        // The object pointer becomes the native this argument. The NotNull conversion makes the
        // call fail up front rather than invoke an instance method on a zero pointer.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr2;
        // A null argument array is passed because the native method takes no parameters.
        nint* ptr = null;
        nint methodInfo = ShopController.NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_1_Private_Void_0;
        // il2cpp_runtime_invoke runs the native method on this object. It reports a thrown native
        // exception through the out pointer instead of unwinding into managed code, and that
        // pointer stays zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, (void**)ptr, out intPtr2);
        // Converts a nonzero exception pointer into a thrown managed Il2CppException, so native
        // failures reach managed callers as ordinary exceptions, and returns quietly when it is
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519703, XrefRangeEnd = 519712, MetadataInitTokenRva = 26303452L, MetadataInitFlagRva = 34638231L)]
    public unsafe void _InitConfirmationForgetMagic_b__50_2()
    {
        // Same invocation steps as _InitConfirmationForgetMagic_b__50_1, differing only in which
        // method handle is passed.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr2;
        nint* ptr = null;
        // Choosing this handle is the only thing that separates this call from the one above, so
        // it must be the b__50_2 handle bound in the static constructor.
        nint methodInfo = ShopController.NativeMethodInfoPtr__InitConfirmationForgetMagic_b__50_2_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, (void**)ptr, out intPtr2);
        // A native exception from this call surfaces here as a managed exception, and the method
        // returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native _CreateInfoWindow_b__64_0 method on this object with no arguments, using
    /// the same invoke-then-raise sequence as the two methods above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519712, XrefRangeEnd = 519729, MetadataInitTokenRva = 26303392L, MetadataInitFlagRva = 34638232L)]
    public unsafe void _CreateInfoWindow_b__64_0()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr2;
        nint* ptr = null;
        // The handle comes from the token lookup in the static constructor, so the static
        // constructor must already have run before this line executes, which the C# runtime
        // ensures.
        nint methodInfo = ShopController.NativeMethodInfoPtr__CreateInfoWindow_b__64_0_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, (void**)ptr, out intPtr2);
        // Placing the exception check last means any native exception is raised only after the
        // native call has fully returned control to managed code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
