/*
 * Gives managed code typed access to a native party-setting menu component, whose state lives
 * entirely in the native object. The static constructor finds the native class by assembly,
 * namespace and class name and initialises it. It then stores a handle for each native field,
 * looked up by name, and for each native method, looked up by token. The capitalised properties,
 * Initialized, CommonInitialized and the parameterless constructor pass the method handles to
 * il2cpp_runtime_invoke. The lower-case properties read and write the fields in place at their
 * runtime offsets. Each getter returns null where the native pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Declares no instance fields of its own, only static handles, so every instance value is read
/// from or written to the native object that this wrapper is bound to.
/// </summary>
public class PartySettingMenuView : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields, assigned only in the static constructor. The lower-case properties
    /// pass them to il2cpp_field_get_offset to find where each field sits inside an instance, so a
    /// handle has to be set before any of those properties runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_titleText;
    
    private static readonly nint NativeFieldInfoPtr_messageText;
    
    private static readonly nint NativeFieldInfoPtr_currentCharacterImage;
    
    private static readonly nint NativeFieldInfoPtr_currentCharacterNameText;
    
    /// <summary>
    /// Resolved by the exact native name currentChracterJobText, and read and written through the
    /// currentChracterJobText property further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentChracterJobText;
    
    private static readonly nint NativeFieldInfoPtr_fixedHpText;
    
    private static readonly nint NativeFieldInfoPtr_separateHpText;
    
    private static readonly nint NativeFieldInfoPtr_currentHpText;
    
    private static readonly nint NativeFieldInfoPtr_maxHpText;
    
    private static readonly nint NativeFieldInfoPtr_fixedMpText;
    
    private static readonly nint NativeFieldInfoPtr_separateMpText;
    
    private static readonly nint NativeFieldInfoPtr_currentMpText;
    
    private static readonly nint NativeFieldInfoPtr_maxMpText;
    
    private static readonly nint NativeFieldInfoPtr_fixedLevelText;
    
    private static readonly nint NativeFieldInfoPtr_currentLevelText;
    
    private static readonly nint NativeFieldInfoPtr_magicStoneNameText;
    
    /// <summary>
    /// One handle for each of the three Image fields slot1Filter, slot2Filter and slot3Filter; each
    /// is used only by its own lower-case property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slot1Filter;
    
    private static readonly nint NativeFieldInfoPtr_slot2Filter;
    
    private static readonly nint NativeFieldInfoPtr_slot3Filter;
    
    /// <summary>
    /// Resolved by the exact name memberCusrosParent, so the string in the static constructor has
    /// to match the native field name as written for the lookup to find this field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_memberCusrosParent;
    
    private static readonly nint NativeFieldInfoPtr_slotCursorParent;
    
    private static readonly nint NativeFieldInfoPtr_memberInfoTopRoot;
    
    private static readonly nint NativeFieldInfoPtr_memberInfoUnderRoot;
    
    /// <summary>
    /// The handle for the currentMemberContents list field. The CurrentMemberContents getter is a
    /// separate native method, and nothing in this class ties that getter to this field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentMemberContents;
    
    /// <summary>
    /// The field names are slo1MemberContents, slo2MemberContents and slo3MemberContents, while the
    /// getters are named Slot1MemberContents to Slot3MemberContents; field and getter are reached
    /// by separate handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slo1MemberContents;
    
    private static readonly nint NativeFieldInfoPtr_slo2MemberContents;
    
    private static readonly nint NativeFieldInfoPtr_slo3MemberContents;
    
    /// <summary>
    /// Handles for the two lastBattle list fields. There are only two of these, against three
    /// normal slot lists, and each is paired with its own getter handle further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastBattleSlot1MemberContents;
    
    private static readonly nint NativeFieldInfoPtr_lastBattleSlot2MemberContents;
    
    private static readonly nint NativeFieldInfoPtr_statusButton;
    
    private static readonly nint NativeFieldInfoPtr_enterButton;
    
    private static readonly nint NativeFieldInfoPtr_cancelButton;
    
    /// <summary>
    /// Handles for the three GameObject root fields: partySettingRoot, normalPartyMemberRoot and
    /// lastBattlePartyMemberRoot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_partySettingRoot;
    
    private static readonly nint NativeFieldInfoPtr_normalPartyMemberRoot;
    
    private static readonly nint NativeFieldInfoPtr_lastBattlePartyMemberRoot;
    
    /// <summary>
    /// Handles to native methods, resolved by token in the static constructor. The capitalised
    /// properties and the instance methods hand them to il2cpp_runtime_invoke, so each has to pair
    /// with the method whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MessageText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0;
    
    /// <summary>
    /// The List getters share one name pattern, and each getter is resolved to its own handle, one
    /// for each list property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_StatusButton_Public_get_SimpleButton_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0;
    
    /// <summary>
    /// Used only by Initialized to call the native method of that name on this instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;
    
    /// <summary>
    /// Used by the public CommonInitialized wrapper below, which invokes it directly on this
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CommonInitialized_Private_Void_0;
    
    /// <summary>
    /// Handle for the native instance constructor. The parameterless constructor runs it only after
    /// the native object has been allocated and bound to this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native TitleText getter instead of reading memory, so any work the native getter
    /// does runs on each access. The titleText property further down reads the field storage
    /// directly.
    /// </summary>
    public unsafe Text TitleText
    {
        [CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Obtains this wrapper's native pointer through the NotNull conversion before calling
            // into the runtime; the invoke on the next lines converts this again to get its
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the native exception pointer that il2cpp_runtime_invoke reports; it is zero
            // when the getter returns normally.
            nint exception;
            // No arguments are passed, so the argument array is null. The call returns the raw
            // pointer of the resulting Text object, or zero when there is none.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Has to run before the result is used. If the native getter threw, this raises the
            // exception on the managed side, and the pointer in returned is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            // A zero result maps to null without a pool lookup. Any other pointer, for example one
            // returned when a label is assigned, is wrapped as Text through Il2CppObjectPool.
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Reads the message label through its native getter, following the same invoke, exception
    /// check and null mapping as TitleText.
    /// </summary>
    public unsafe Text MessageText
    {
        [CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native getter threw, control leaves here with a managed exception, so callers
            // never see a half-read label.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Wrapped as MenuCharacterController, the same type as the currentCharacterImage field, so
    /// callers get that controller type even though the name mentions an image.
    /// </summary>
    public unsafe MenuCharacterController CurrentCharacterImage
    {
        [CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            // A non-zero pointer is handed to the pool as MenuCharacterController, so it has to
            // refer to an object of that native type.
            return (result != 0) ? Il2CppObjectPool.Get<MenuCharacterController>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the character-name Text through its native getter; zero from the getter means null.
    /// </summary>
    public unsafe Text CurrentCharacterNameText
    {
        [CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Name spelled CurrentChracterJobText, matching its handle; renaming the property alone
    /// changes nothing native, because the handle is what selects the method.
    /// </summary>
    public unsafe Text CurrentChracterJobText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            // A zero pointer gives null, so callers have to check before setting text on the
            // label.
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// First of four HP-related Text getters (FixedHpText, SeparateHpText, CurrentHpText,
    /// MaxHpText). Each uses its own method handle, so they cannot be swapped by editing the
    /// property bodies alone.
    /// </summary>
    public unsafe Text FixedHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raises any native exception from the FixedHpText getter before the pointer is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the SeparateHpText label through the native getter, with null when the getter
    /// returns zero.
    /// </summary>
    public unsafe Text SeparateHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the CurrentHpText label; a value set on the currentHpText field through its setter
    /// is what a native getter returning that field would then give back.
    /// </summary>
    public unsafe Text CurrentHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MaxHpText label through its native getter; the handle used is the one stored for
    /// get_MaxHpText.
    /// </summary>
    public unsafe Text MaxHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// First of four MP-related Text getters, built the same way as the HP group but on separate
    /// handles, so a change to one group leaves the other untouched.
    /// </summary>
    public unsafe Text FixedMpText
    {
        [CallerCount(39)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the SeparateMpText label from its native getter; a native exception surfaces as a
    /// managed one before any wrapping.
    /// </summary>
    public unsafe Text SeparateMpText
    {
        [CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the CurrentMpText label; the invoke's target is this object, so the value belongs to
    /// this particular view instance.
    /// </summary>
    public unsafe Text CurrentMpText
    {
        [CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MaxMpText label through its native getter, null when the pointer is zero.
    /// </summary>
    public unsafe Text MaxMpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the FixedLevelText label; the level group has only a fixed and a current label, with
    /// no separate or max counterpart.
    /// </summary>
    public unsafe Text FixedLevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the CurrentLevelText label through its native getter.
    /// </summary>
    public unsafe Text CurrentLevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MagicStoneNameText label through its native getter; the matching field is
    /// magicStoneNameText.
    /// </summary>
    public unsafe Text MagicStoneNameText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
    }
    
    /// <summary>
    /// First of three slot filter getters; these return Image, not Text, and the pool lookup uses
    /// Image to match.
    /// </summary>
    public unsafe Image Slot1Filter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            // A non-zero pointer is wrapped as Image, so the native getter has to return an Image
            // object for the wrapper type to fit.
            return (result != 0) ? Il2CppObjectPool.Get<Image>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the Slot2Filter image through its own method handle, distinct from Slot1Filter and
    /// Slot3Filter.
    /// </summary>
    public unsafe Image Slot2Filter
    {
        [CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Image>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the Slot3Filter image; the three filter getters differ only in the handle they
    /// invoke.
    /// </summary>
    public unsafe Image Slot3Filter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Image>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the native generic list type from Il2CppSystem, not System.Collections.Generic.List,
    /// so code that expects the managed list type cannot take it directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> CurrentMemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            // The pool is asked for the full generic list wrapper type, so the native object has
            // to be a list of PartySettingMemberContentController.
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Calls the Slot1MemberContents getter. The field with the matching role is spelled
    /// slo1MemberContents, and the two are reached through different handles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot1MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Calls the Slot2MemberContents getter; zero maps to null, so code that walks the list has to
    /// check for null first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot2MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Calls the Slot3MemberContents getter. The normal party has three slot lists, against two for
    /// the last-battle lists further down.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot3MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MemberCusrosParent GameObject through its native getter; the name is used
    /// exactly as the handle spells it.
    /// </summary>
    public unsafe GameObject MemberCusrosParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the SlotCursorParent GameObject through its native getter.
    /// </summary>
    public unsafe GameObject SlotCursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MemberInfoTopRoot GameObject; it is paired with MemberInfoUnderRoot below and
    /// resolved on a separate handle.
    /// </summary>
    public unsafe GameObject MemberInfoTopRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the MemberInfoUnderRoot GameObject through its native getter.
    /// </summary>
    public unsafe GameObject MemberInfoUnderRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// First of three SimpleButton getters (StatusButton, EnterButton, CancelButton), each wrapped
    /// as SimpleButton when the pointer is non-zero.
    /// </summary>
    public unsafe SimpleButton StatusButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<SimpleButton>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the EnterButton SimpleButton; the native getter runs on this instance with no
    /// arguments.
    /// </summary>
    public unsafe SimpleButton EnterButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<SimpleButton>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the CancelButton SimpleButton through its native getter.
    /// </summary>
    public unsafe SimpleButton CancelButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<SimpleButton>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the PartySettingRoot GameObject; its handle follows the button handles in the static
    /// constructor.
    /// </summary>
    public unsafe GameObject PartySettingRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// Calls the LastBattleSlot1MemberContents getter, which returns the same native list type as
    /// the normal slot getters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> LastBattleSlot1MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Calls the LastBattleSlot2MemberContents getter; there is no third last-battle slot getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> LastBattleSlot2MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the NormalPartyMemberRoot GameObject through its native getter.
    /// </summary>
    public unsafe GameObject NormalPartyMemberRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    /// <summary>
    /// Returns the LastBattlePartyMemberRoot GameObject through its native getter; it is the
    /// counterpart of NormalPartyMemberRoot above.
    /// </summary>
    public unsafe GameObject LastBattlePartyMemberRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint result = returned;
            return (result != 0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
    
    [CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512518, RefRangeEnd = 512519, XrefRangeStart = 512495, XrefRangeEnd = 512518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The invoke's return pointer is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512645, RefRangeEnd = 512646, XrefRangeStart = 512519, XrefRangeEnd = 512645, MetadataInitTokenRva = 26397644L, MetadataInitFlagRva = 34633751L)]
    public unsafe void CommonInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Raises any native failure from CommonInitialized as a managed exception; nothing else is
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512646, XrefRangeEnd = 512678, MetadataInitTokenRva = 26397728L, MetadataInitFlagRva = 34633752L)]
    public unsafe PartySettingMenuView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr))
    {
        nint exception;
        // Runs after the chained binding, so the NotNull conversion already yields the new
        // object's pointer. The native constructor therefore runs on the freshly allocated object
        // and not on some other one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before the type is first used, so all the static readonly handles are set before
    /// any property or method reads them.
    /// </summary>
    static PartySettingMenuView()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PartySettingMenuView");
        // Runs the native class initialiser before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr);
        // Each field handle is looked up by its native field name; the string has to match that
        // name exactly as written.
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "messageText");
        NativeFieldInfoPtr_currentCharacterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentCharacterImage");
        NativeFieldInfoPtr_currentCharacterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentCharacterNameText");
        NativeFieldInfoPtr_currentChracterJobText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentChracterJobText");
        NativeFieldInfoPtr_fixedHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "fixedHpText");
        NativeFieldInfoPtr_separateHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "separateHpText");
        NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentHpText");
        NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "maxHpText");
        NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "fixedMpText");
        NativeFieldInfoPtr_separateMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "separateMpText");
        NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentMpText");
        NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "maxMpText");
        NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "fixedLevelText");
        NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentLevelText");
        NativeFieldInfoPtr_magicStoneNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "magicStoneNameText");
        NativeFieldInfoPtr_slot1Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot1Filter");
        NativeFieldInfoPtr_slot2Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot2Filter");
        NativeFieldInfoPtr_slot3Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot3Filter");
        // Uses the spelling memberCusrosParent, the same as the static field and property that
        // carry this handle.
        NativeFieldInfoPtr_memberCusrosParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberCusrosParent");
        NativeFieldInfoPtr_slotCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slotCursorParent");
        NativeFieldInfoPtr_memberInfoTopRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberInfoTopRoot");
        NativeFieldInfoPtr_memberInfoUnderRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberInfoUnderRoot");
        NativeFieldInfoPtr_currentMemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentMemberContents");
        // Looks up the slo-prefixed names; these differ from the Slot-prefixed getter names, so
        // each lookup has to use the field's own spelling.
        NativeFieldInfoPtr_slo1MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo1MemberContents");
        NativeFieldInfoPtr_slo2MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo2MemberContents");
        NativeFieldInfoPtr_slo3MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo3MemberContents");
        NativeFieldInfoPtr_lastBattleSlot1MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattleSlot1MemberContents");
        NativeFieldInfoPtr_lastBattleSlot2MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattleSlot2MemberContents");
        NativeFieldInfoPtr_statusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "statusButton");
        NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "enterButton");
        NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "cancelButton");
        NativeFieldInfoPtr_partySettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "partySettingRoot");
        NativeFieldInfoPtr_normalPartyMemberRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "normalPartyMemberRoot");
        NativeFieldInfoPtr_lastBattlePartyMemberRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattlePartyMemberRoot");
        // Method handles are looked up by token rather than name. Each token is stored in the
        // field named for its getter, so token and field have to stay paired as written.
        NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689219);
        NativeMethodInfoPtr_get_MessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689220);
        NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689221);
        NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689222);
        NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689223);
        NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689224);
        NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689225);
        NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689226);
        NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689227);
        NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689228);
        NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689229);
        NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689230);
        NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689231);
        NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689232);
        NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689233);
        NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689234);
        NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689235);
        NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689236);
        NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689237);
        // The list getters are resolved here, one handle each for the current and the three slot
        // lists.
        NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689238);
        NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689239);
        NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689240);
        NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689241);
        NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689242);
        NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689243);
        NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689244);
        NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689245);
        NativeMethodInfoPtr_get_StatusButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689246);
        NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689247);
        NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689248);
        NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689249);
        NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689250);
        NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689251);
        NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689252);
        NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689253);
        // Resolves the handles used by Initialized, CommonInitialized and the parameterless
        // constructor, in that order; each is stored in the field that the matching member
        // invokes.
        NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689254);
        NativeMethodInfoPtr_CommonInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100689256);
    }
    
    /// <summary>
    /// Wraps an existing native object given by pointer. It allocates nothing and runs no native
    /// constructor, unlike the parameterless constructor, which chains to it after allocating.
    /// </summary>
    public PartySettingMenuView(nint pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native titleText field in place, without going through the TitleText
    /// getter; use it when the stored reference itself has to be read or replaced.
    /// </summary>
    public unsafe Text titleText
    {
        get
        {
            // The field address is this object's pointer plus the field offset, added as unsigned
            // 64-bit values. For example, an object at 0x2000 with offset 0x40 gives 0x2040, and
            // the pointer-sized value stored there is the reference. The checked conversion to
            // nint throws OverflowException if the sum lies outside nint's range.
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)))));
            // A stored zero means the field holds no object, so the getter returns null.
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            // This object is converted with the NotNull form, while the assigned value goes
            // through Il2CppObjectBaseToPtr; only the target object passes through the NotNull
            // conversion.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write, so the garbage collector is told of the stored pointer. A raw write
            // would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-level access to messageText at the offset from its handle; reads need no barrier,
    /// while writes use one.
    /// </summary>
    public unsafe Text messageText
    {
        get
        {
            // Reads the messageText slot at object pointer plus offset; the offset is looked up
            // again on each access from the stored field handle.
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the currentCharacterImage field, wrapping the value as
    /// MenuCharacterController, the same type that CurrentCharacterImage returns.
    /// </summary>
    public unsafe MenuCharacterController currentCharacterImage
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage)))));
            return (value != 0) ? Il2CppObjectPool.Get<MenuCharacterController>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller reference through the write barrier; the value's native
            // pointer is what ends up in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the currentCharacterNameText field.
    /// </summary>
    public unsafe Text currentCharacterNameText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterNameText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterNameText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the field spelled currentChracterJobText, addressed through the handle that
    /// the static constructor looked up by that name.
    /// </summary>
    public unsafe Text currentChracterJobText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChracterJobText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChracterJobText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to fixedHpText. Replacing it changes the stored reference only; the old Text
    /// object itself is not touched.
    /// </summary>
    public unsafe Text fixedHpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is computed from the object pointer already obtained, so the
            // object pointer and the address passed to the barrier refer to the same instance.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to separateHpText; zero in the slot reads back as null.
    /// </summary>
    public unsafe Text separateHpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateHpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateHpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to currentHpText; the getter converts only non-zero values through the pool.
    /// </summary>
    public unsafe Text currentHpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to maxHpText at the offset from its field handle.
    /// </summary>
    public unsafe Text maxHpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to fixedMpText, the field-level counterpart of the FixedMpText getter.
    /// </summary>
    public unsafe Text fixedMpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to separateMpText.
    /// </summary>
    public unsafe Text separateMpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateMpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateMpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to currentMpText; setting it stores the new reference through the write
    /// barrier like every other setter here.
    /// </summary>
    public unsafe Text currentMpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to maxMpText.
    /// </summary>
    public unsafe Text maxMpText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to fixedLevelText.
    /// </summary>
    public unsafe Text fixedLevelText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to currentLevelText.
    /// </summary>
    public unsafe Text currentLevelText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to magicStoneNameText, wrapped as Text on read.
    /// </summary>
    public unsafe Text magicStoneNameText
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneNameText)))));
            return (value != 0) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneNameText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the slot1Filter Image field; the getter wraps a non-zero value as Image.
    /// </summary>
    public unsafe Image slot1Filter
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Filter)))));
            return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image reference through the write barrier at slot1Filter's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Filter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to slot2Filter.
    /// </summary>
    public unsafe Image slot2Filter
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Filter)))));
            return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Filter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to slot3Filter.
    /// </summary>
    public unsafe Image slot3Filter
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Filter)))));
            return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Filter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the memberCusrosParent GameObject field, under the same spelling as its
    /// handle.
    /// </summary>
    public unsafe GameObject memberCusrosParent
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberCusrosParent)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberCusrosParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to slotCursorParent.
    /// </summary>
    public unsafe GameObject slotCursorParent
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCursorParent)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCursorParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to memberInfoTopRoot.
    /// </summary>
    public unsafe GameObject memberInfoTopRoot
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoTopRoot)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoTopRoot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to memberInfoUnderRoot.
    /// </summary>
    public unsafe GameObject memberInfoUnderRoot
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoUnderRoot)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoUnderRoot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the currentMemberContents list field. Assigning a different list replaces
    /// the reference stored in the native object; it does not copy elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> currentMemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMemberContents)))));
            // Wraps a non-zero pointer as the Il2CppSystem generic list of
            // PartySettingMemberContentController; zero gives null.
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the field named slo1MemberContents. This is the only way this class reaches
    /// that field by name, because the Slot1MemberContents getter is a separate native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo1MemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo1MemberContents)))));
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo1MemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to slo2MemberContents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo2MemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo2MemberContents)))));
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo2MemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to slo3MemberContents, the last of the three normal slot list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo3MemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo3MemberContents)))));
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo3MemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to lastBattleSlot1MemberContents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> lastBattleSlot1MemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot1MemberContents)))));
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot1MemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to lastBattleSlot2MemberContents; there is no third last-battle list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> lastBattleSlot2MemberContents
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot2MemberContents)))));
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot2MemberContents)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the statusButton SimpleButton field.
    /// </summary>
    public unsafe SimpleButton statusButton
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusButton)))));
            return (value != 0) ? Il2CppObjectPool.Get<SimpleButton>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to enterButton.
    /// </summary>
    public unsafe SimpleButton enterButton
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)))));
            return (value != 0) ? Il2CppObjectPool.Get<SimpleButton>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to cancelButton.
    /// </summary>
    public unsafe SimpleButton cancelButton
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)))));
            return (value != 0) ? Il2CppObjectPool.Get<SimpleButton>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the partySettingRoot GameObject field.
    /// </summary>
    public unsafe GameObject partySettingRoot
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partySettingRoot)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partySettingRoot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to normalPartyMemberRoot.
    /// </summary>
    public unsafe GameObject normalPartyMemberRoot
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPartyMemberRoot)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPartyMemberRoot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to lastBattlePartyMemberRoot, the last field handle set in the static
    /// constructor.
    /// </summary>
    public unsafe GameObject lastBattlePartyMemberRoot
    {
        get
        {
            nint value = *(nint*)(void*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattlePartyMemberRoot)))));
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every setter in this class, writes through the GC write barrier at this
            // object's pointer plus the field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((nint)unchecked((ulong)objectPointer + checked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattlePartyMemberRoot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
