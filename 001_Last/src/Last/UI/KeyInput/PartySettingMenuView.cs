/*
 * Exposes a native Unity MonoBehaviour from the IL2CPP runtime to managed code, so its UI
 * references and methods can be reached without any managed copy of its state. The static
 * constructor resolves the native class once. It then looks up every serialized field by name and
 * every native method by metadata token, and keeps the handles in static readonly fields that all
 * instances share. Capitalized properties and the Initialized and CommonInitialized methods call
 * the matching native method through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. Lowercase properties read and write the object's fields directly at their runtime
 * offsets. References returned from native code become managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;

namespace Last.UI.KeyInput;

/// <summary>
/// Declares no managed instance fields. Each instance wraps a native object pointer held by the
/// MonoBehaviour base, and every member below reaches that object's data or methods through the
/// pointer and the static handles declared next.
/// </summary>
public class PartySettingMenuView : MonoBehaviour
{
    /// <summary>
    /// Native field-info handle for titleText, set by a by-name lookup in the static constructor.
    /// The lowercase titleText property asks the runtime for this field's byte offset on every get
    /// and set instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    /// <summary>
    /// Field handle for messageText. Only the lowercase messageText accessor uses it; MessageText
    /// calls a native getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_messageText;

    /// <summary>
    /// Field handle for currentCharacterImage. The stored reference is typed
    /// MenuCharacterController in both the direct accessor and the CurrentCharacterImage getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentCharacterImage;

    /// <summary>
    /// Field handle for currentCharacterNameText, used only by the matching lowercase accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentCharacterNameText;

    /// <summary>
    /// Field handle for currentChracterJobText. The lookup is by string, so the name used in the
    /// static constructor must match the native field character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentChracterJobText;

    /// <summary>
    /// Field handle for fixedHpText, the first of four HP Text fields (fixed, separate, current,
    /// max). Each of the four has its own handle and accessor pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedHpText;

    /// <summary>
    /// Field handle for separateHpText in the HP group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_separateHpText;

    /// <summary>
    /// Field handle for currentHpText in the HP group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentHpText;

    /// <summary>
    /// Field handle for maxHpText, the last of the HP group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxHpText;

    /// <summary>
    /// Field handle for fixedMpText. The MP fields repeat the HP group handle for handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;

    private static readonly IntPtr NativeFieldInfoPtr_separateMpText;

    private static readonly IntPtr NativeFieldInfoPtr_currentMpText;

    /// <summary>
    /// Field handle for maxMpText, closing the MP group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxMpText;

    /// <summary>
    /// Field handle for fixedLevelText, which forms a pair with currentLevelText.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

    private static readonly IntPtr NativeFieldInfoPtr_currentLevelText;

    /// <summary>
    /// Field handle for magicStoneNameText, another Text reference reached through its own
    /// lowercase accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_magicStoneNameText;

    /// <summary>
    /// Field handle for keyHelpController, typed KeyHelpController, the same type the
    /// KeyHelpController getter returns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

    /// <summary>
    /// First of three Image field handles for slots 1 to 3. A further slot would need its own
    /// handle, lookup line and accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slot1Filter;

    private static readonly IntPtr NativeFieldInfoPtr_slot2Filter;

    private static readonly IntPtr NativeFieldInfoPtr_slot3Filter;

    /// <summary>
    /// Field handle for memberCusrosParent, a GameObject reference looked up under exactly this
    /// native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_memberCusrosParent;

    /// <summary>
    /// Field handle for slotCursorParent, another GameObject reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slotCursorParent;

    /// <summary>
    /// First of three GameObject field handles (top root, line object, under root), which are
    /// looked up one after another in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_memberInfoTopRoot;

    private static readonly IntPtr NativeFieldInfoPtr_memberInfoLineObject;

    private static readonly IntPtr NativeFieldInfoPtr_memberInfoUnderRoot;

    /// <summary>
    /// Field handle for a list of PartySettingMemberContentController. The field holds one object
    /// reference, so the lowercase accessor reads and writes the list pointer, never its elements.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentMemberContents;

    /// <summary>
    /// Field handle found under the native name slo1MemberContents. It backs the lowercase
    /// slo1MemberContents accessor, while the Slot1MemberContents property reaches its list only
    /// through a native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slo1MemberContents;

    /// <summary>
    /// Field handle for slo2MemberContents, accessed directly by the lowercase accessor of the same
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slo2MemberContents;

    /// <summary>
    /// Field handle for slo3MemberContents, the third of the regular slot lists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slo3MemberContents;

    /// <summary>
    /// Field handle for lastBattleSlot1MemberContents. Only two lastBattle slot lists exist,
    /// against three regular ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastBattleSlot1MemberContents;

    private static readonly IntPtr NativeFieldInfoPtr_lastBattleSlot2MemberContents;

    /// <summary>
    /// Field handle for partySettingRoot, a GameObject reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_partySettingRoot;

    /// <summary>
    /// Field handle for normalPartyMemberRoot. It is looked up alongside lastBattlePartyMemberRoot,
    /// and each gets its own accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_normalPartyMemberRoot;

    private static readonly IntPtr NativeFieldInfoPtr_lastBattlePartyMemberRoot;

    /// <summary>
    /// Method handle for the native TitleText getter, resolved by metadata token rather than by
    /// name. The TitleText property passes it to il2cpp_runtime_invoke and never touches
    /// NativeFieldInfoPtr_titleText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_Text_0;

    /// <summary>
    /// Getter handle for a native method returning MenuCharacterController. The
    /// CurrentCharacterImage property wraps its result as that type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0;

    /// <summary>
    /// HP getter handles. The four HP properties differ only in which of these handles they pass to
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0;

    /// <summary>
    /// Getter handles for the three slot Image references, one per slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0;

    /// <summary>
    /// Getter handles for the native List&lt;PartySettingMemberContentController&gt; properties.
    /// Four regular ones are here, and two lastBattle ones come further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    /// <summary>
    /// Getter handle whose native method returns a KeyHelpController.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;

    /// <summary>
    /// Getter handles returning GameObject references for the cursor parents and member info roots.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MemberInfoLineObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0;

    /// <summary>
    /// Handle for the native Initialized method, which Initialized() invokes with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

    /// <summary>
    /// Handle for the native CommonInitialized method, which the managed CommonInitialized()
    /// wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor runs it
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the title Text by calling the native getter, so any logic in that getter runs. The
    /// lowercase titleText reads the stored field without invoking native code.
    /// </summary>
    public unsafe Text TitleText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away. The call is made only for its not-null check on
            // the wrapped object, so a wrapper without a native object fails here, before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the getter throws; it stays zero on a normal
            // return.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so the argument array is null. The instance pointer
            // comes from a second not-null conversion of this.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exception pointer into a managed exception thrown at this point, so
            // no value is returned from a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is mapped to a managed Text wrapper
            // by the pool. For example, a native getter that returns an unassigned reference
            // yields null, not a wrapper around address zero.
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Same invoke sequence as TitleText, for the message Text. A native exception surfaces as a
    /// managed one before any value is returned.
    /// </summary>
    public unsafe Text MessageText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An unset native reference comes back as null, so callers need a null check before
            // touching the Text.
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Returns a MenuCharacterController wrapper. The pool builds whatever type is named in Get, so
    /// that generic argument must match the native return type.
    /// </summary>
    public unsafe MenuCharacterController CurrentCharacterImage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Get is given MenuCharacterController explicitly. If the property type changed
            // without this argument changing, the wrapper handed back would be of the wrong kind.
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<MenuCharacterController>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the character name Text; the result is null when the native side returns
    /// no object.
    /// </summary>
    public unsafe Text CurrentCharacterNameText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for currentChracterJobText's counterpart. Unlike the lowercase field
    /// accessor, it runs whatever the native getter does.
    /// </summary>
    public unsafe Text CurrentChracterJobText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Invokes the native fixed-HP getter. All four HP properties repeat this exact sequence and
    /// differ only in the method handle passed to il2cpp_runtime_invoke.
    /// </summary>
    public unsafe Text FixedHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Every HP and MP getter has the same signature, so passing the wrong handle here
            // would not fail; it would return another getter's Text.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the separate-HP Text, following the same invoke, raise and wrap steps.
    /// </summary>
    public unsafe Text SeparateHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the current-HP Text; null when the native side holds no object.
    /// </summary>
    public unsafe Text CurrentHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the max-HP Text, the last of the HP group.
    /// </summary>
    public unsafe Text MaxHpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Starts the MP group, which repeats the HP group's pattern with its own handles.
    /// </summary>
    public unsafe Text FixedMpText
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the separate-MP Text.
    /// </summary>
    public unsafe Text SeparateMpText
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the current-MP Text.
    /// </summary>
    public unsafe Text CurrentMpText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the max-MP Text, closing the MP group.
    /// </summary>
    public unsafe Text MaxMpText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the fixed level Text; it pairs with CurrentLevelText.
    /// </summary>
    public unsafe Text FixedLevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the current level Text.
    /// </summary>
    public unsafe Text CurrentLevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the magic stone name Text. A native exception propagates out of this
    /// getter as a managed one.
    /// </summary>
    public unsafe Text MagicStoneNameText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Returns an Image rather than a Text, and the pool is asked for an Image wrapper to match.
    /// </summary>
    public unsafe Image Slot1Filter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Slot 2 Image getter, identical in shape to Slot1Filter apart from its handle.
    /// </summary>
    public unsafe Image Slot2Filter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Slot 3 Image getter, the last of the three slot filters.
    /// </summary>
    public unsafe Image Slot3Filter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Returns the native list as an Il2CppSystem List, not a System.Collections.Generic list, so
    /// callers work with it through the Il2CppSystem API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> CurrentMemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no list object exists on the native side, and null is returned
            // rather than an empty list.
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Gets slot 1's list through the native getter. The direct-storage accessor for the slot lists
    /// is named slo1MemberContents, not slot1MemberContents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot1MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Slot 2 list getter, the same pattern with its own method handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot2MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Slot 3 list getter; as with the other lists, a missing native list gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> Slot3MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// The property has the same name as its return type. Where KeyHelpController appears in type
    /// position, as in the generic argument to Get, it still names the type, because C# resolves
    /// that case to the type.
    /// </summary>
    public unsafe KeyHelpController KeyHelpController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyHelpController>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter returning the memberCusrosParent GameObject reference, or null.
    /// </summary>
    public unsafe GameObject MemberCusrosParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the slot cursor parent GameObject.
    /// </summary>
    public unsafe GameObject SlotCursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the top member info root GameObject.
    /// </summary>
    public unsafe GameObject MemberInfoTopRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the member info line GameObject.
    /// </summary>
    public unsafe GameObject MemberInfoLineObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberInfoLineObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the lower member info root GameObject.
    /// </summary>
    public unsafe GameObject MemberInfoUnderRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the party setting root GameObject.
    /// </summary>
    public unsafe GameObject PartySettingRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the first lastBattle slot list, wrapped as an Il2CppSystem List or
    /// returned as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> LastBattleSlot1MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the second and last lastBattle slot list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> LastBattleSlot2MemberContents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the normal party member root GameObject.
    /// </summary>
    public unsafe GameObject NormalPartyMemberRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Native getter for the lastBattle party member root GameObject.
    /// </summary>
    public unsafe GameObject LastBattlePartyMemberRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>((nint)obj) : null;
        }
    }

    /// <summary>
    /// Runs the native Initialized method on this object. It takes no arguments and returns
    /// nothing, so the only outcome a caller can observe here is a managed exception when the
    /// native side throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 580400, RefRangeEnd = 580401, XrefRangeStart = 580382, XrefRangeEnd = 580400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialized()
    {
        // Called only for its not-null check, as in the property getters; the pointer it returns
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke result is ignored because the native method returns void; only the exception
        // pointer matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows a native failure as a managed exception, so a failed call never returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CommonInitialized method, using the same no-argument, void-return invoke
    /// sequence as Initialized.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 580500, RefRangeEnd = 580501, XrefRangeStart = 580401, XrefRangeEnd = 580500, MetadataInitTokenRva = 26397660L, MetadataInitFlagRva = 34636982L)]
    public unsafe void CommonInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters; passing
        // arguments would not match its signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native constructor. The
    /// allocation happens in the chained constructor call, before this body executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580501, XrefRangeEnd = 580533, MetadataInitTokenRva = 26397696L, MetadataInitFlagRva = 34636983L)]
    public unsafe PartySettingMenuView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr))
    {
        // Collects any exception thrown by the native constructor.
        IntPtr exc = default(IntPtr);
        // Allocation alone leaves the native constructor unrun, so it is invoked explicitly on the
        // freshly wrapped pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type, and resolves every static handle. Each instance
    /// member depends on these handles, so an unresolved one breaks only the members that use it.
    /// </summary>
    static PartySettingMenuView()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // passes this pointer, so it must be set first.
        Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PartySettingMenuView");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr);
        // Field lookups are by exact native field name. A name that does not match leaves the
        // handle unusable for the lowercase accessor that reads it.
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "messageText");
        NativeFieldInfoPtr_currentCharacterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentCharacterImage");
        NativeFieldInfoPtr_currentCharacterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentCharacterNameText");
        // The lookup string must match the native field name exactly, spelling included, for the
        // currentChracterJobText accessors to work.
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
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_slot1Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot1Filter");
        NativeFieldInfoPtr_slot2Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot2Filter");
        NativeFieldInfoPtr_slot3Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slot3Filter");
        // Looks up memberCusrosParent under exactly that native name, consistent with its handle
        // and accessor.
        NativeFieldInfoPtr_memberCusrosParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberCusrosParent");
        NativeFieldInfoPtr_slotCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slotCursorParent");
        NativeFieldInfoPtr_memberInfoTopRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberInfoTopRoot");
        NativeFieldInfoPtr_memberInfoLineObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberInfoLineObject");
        NativeFieldInfoPtr_memberInfoUnderRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "memberInfoUnderRoot");
        NativeFieldInfoPtr_currentMemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "currentMemberContents");
        // The three slot list fields are looked up as slo1, slo2 and slo3MemberContents, the names
        // the native class uses.
        NativeFieldInfoPtr_slo1MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo1MemberContents");
        NativeFieldInfoPtr_slo2MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo2MemberContents");
        NativeFieldInfoPtr_slo3MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "slo3MemberContents");
        // Only two lastBattle slot list fields are looked up, matching the two lastBattle handles
        // declared above.
        NativeFieldInfoPtr_lastBattleSlot1MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattleSlot1MemberContents");
        NativeFieldInfoPtr_lastBattleSlot2MemberContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattleSlot2MemberContents");
        NativeFieldInfoPtr_partySettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "partySettingRoot");
        NativeFieldInfoPtr_normalPartyMemberRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "normalPartyMemberRoot");
        NativeFieldInfoPtr_lastBattlePartyMemberRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, "lastBattlePartyMemberRoot");
        // Method lookups use metadata tokens instead of names. Each token must identify the
        // matching method of this class, or the handle binds to another method or to none.
        NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694576);
        NativeMethodInfoPtr_get_MessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694577);
        NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694578);
        NativeMethodInfoPtr_get_CurrentCharacterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694579);
        // Binds the getter used by CurrentChracterJobText to its token.
        NativeMethodInfoPtr_get_CurrentChracterJobText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694580);
        NativeMethodInfoPtr_get_FixedHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694581);
        NativeMethodInfoPtr_get_SeparateHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694582);
        NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694583);
        NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694584);
        NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694585);
        NativeMethodInfoPtr_get_SeparateMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694586);
        NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694587);
        NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694588);
        NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694589);
        NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694590);
        NativeMethodInfoPtr_get_MagicStoneNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694591);
        NativeMethodInfoPtr_get_Slot1Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694592);
        NativeMethodInfoPtr_get_Slot2Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694593);
        NativeMethodInfoPtr_get_Slot3Filter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694594);
        // Binds the four regular list getters, one token each.
        NativeMethodInfoPtr_get_CurrentMemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694595);
        NativeMethodInfoPtr_get_Slot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694596);
        NativeMethodInfoPtr_get_Slot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694597);
        NativeMethodInfoPtr_get_Slot3MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694598);
        NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694599);
        NativeMethodInfoPtr_get_MemberCusrosParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694600);
        NativeMethodInfoPtr_get_SlotCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694601);
        NativeMethodInfoPtr_get_MemberInfoTopRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694602);
        NativeMethodInfoPtr_get_MemberInfoLineObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694603);
        NativeMethodInfoPtr_get_MemberInfoUnderRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694604);
        NativeMethodInfoPtr_get_PartySettingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694605);
        // Binds the two lastBattle list getters.
        NativeMethodInfoPtr_get_LastBattleSlot1MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694606);
        NativeMethodInfoPtr_get_LastBattleSlot2MemberContents_Public_get_List_1_PartySettingMemberContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694607);
        NativeMethodInfoPtr_get_NormalPartyMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694608);
        NativeMethodInfoPtr_get_LastBattlePartyMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694609);
        // Binds the handle used by Initialized().
        NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694610);
        // Binds the handle used by CommonInitialized().
        NativeMethodInfoPtr_CommonInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694611);
        // Binds the native constructor handle that the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuView>.NativeClassPtr, 100694612);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating or running any
    /// native constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public PartySettingMenuView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the titleText field directly in native memory, with no native method
    /// involved, unlike TitleText, which calls a getter.
    /// </summary>
    public unsafe Text titleText
    {
        get
        {
            // The address is the object pointer plus the runtime field offset. For example, with
            // the object at 0x1000 and an offset of 0x20, the reference is read from 0x1020. No
            // native call happens, so there is no exception pointer to check.
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            // A stored zero means the field is unset and gives null; otherwise the pool supplies a
            // Text wrapper for the stored pointer.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            // Resolves the target object with the not-null check, so assigning through a wrapper
            // with no native object fails before any write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector learns of the new
            // reference; a plain pointer store could leave the referenced object untracked. The
            // value is converted without the not-null requirement, so null can be passed for the
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for messageText, using the same offset read and barrier write as
    /// titleText.
    /// </summary>
    public unsafe Text messageText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentCharacterImage, typed MenuCharacterController to match the native
    /// field.
    /// </summary>
    public unsafe MenuCharacterController currentCharacterImage
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage));
            // Get is asked for MenuCharacterController, the type the native field holds.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MenuCharacterController>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentCharacterNameText.
    /// </summary>
    public unsafe Text currentCharacterNameText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterNameText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentChracterJobText, using the handle looked up under that exact
    /// name.
    /// </summary>
    public unsafe Text currentChracterJobText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChracterJobText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChracterJobText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for fixedHpText. Reading it does not run the native FixedHpText getter.
    /// </summary>
    public unsafe Text fixedHpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for separateHpText.
    /// </summary>
    public unsafe Text separateHpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateHpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentHpText.
    /// </summary>
    public unsafe Text currentHpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for maxHpText.
    /// </summary>
    public unsafe Text maxHpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for fixedMpText, the first of the MP group's field accessors.
    /// </summary>
    public unsafe Text fixedMpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for separateMpText.
    /// </summary>
    public unsafe Text separateMpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateMpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentMpText.
    /// </summary>
    public unsafe Text currentMpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for maxMpText.
    /// </summary>
    public unsafe Text maxMpText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for fixedLevelText.
    /// </summary>
    public unsafe Text fixedLevelText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for currentLevelText.
    /// </summary>
    public unsafe Text currentLevelText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for magicStoneNameText.
    /// </summary>
    public unsafe Text magicStoneNameText
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneNameText));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for keyHelpController, typed KeyHelpController like the native field.
    /// </summary>
    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyHelpController>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slot 1 Image field. The pool wraps non-zero pointers as Image.
    /// </summary>
    public unsafe Image slot1Filter
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Filter));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slot 2 Image field.
    /// </summary>
    public unsafe Image slot2Filter
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Filter));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slot 3 Image field.
    /// </summary>
    public unsafe Image slot3Filter
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Filter));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot3Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for memberCusrosParent, a GameObject reference.
    /// </summary>
    public unsafe GameObject memberCusrosParent
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberCusrosParent));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberCusrosParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for slotCursorParent.
    /// </summary>
    public unsafe GameObject slotCursorParent
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCursorParent));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for memberInfoTopRoot.
    /// </summary>
    public unsafe GameObject memberInfoTopRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoTopRoot));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoTopRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for memberInfoLineObject.
    /// </summary>
    public unsafe GameObject memberInfoLineObject
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoLineObject));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoLineObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for memberInfoUnderRoot.
    /// </summary>
    public unsafe GameObject memberInfoUnderRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoUnderRoot));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberInfoUnderRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the currentMemberContents list reference. Setting it replaces which list
    /// the field points to and leaves the old list's contents untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> currentMemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the list reference is written, through the barrier; no elements are added or
            // removed by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slo1MemberContents field. This is where slot 1's list is stored,
    /// whereas Slot1MemberContents goes through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo1MemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo1MemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo1MemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slo2MemberContents list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo2MemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo2MemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo2MemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the slo3MemberContents list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> slo3MemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo3MemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slo3MemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the first lastBattle slot list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> lastBattleSlot1MemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot1MemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot1MemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the second lastBattle slot list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> lastBattleSlot2MemberContents
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot2MemberContents));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleSlot2MemberContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for partySettingRoot.
    /// </summary>
    public unsafe GameObject partySettingRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partySettingRoot));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partySettingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for normalPartyMemberRoot.
    /// </summary>
    public unsafe GameObject normalPartyMemberRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPartyMemberRoot));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPartyMemberRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for lastBattlePartyMemberRoot, the last field accessor. Like the others, it
    /// recomputes the field offset on every get and set.
    /// </summary>
    public unsafe GameObject lastBattlePartyMemberRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattlePartyMemberRoot));
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattlePartyMemberRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
