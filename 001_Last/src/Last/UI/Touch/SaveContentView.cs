/*
 * Exposes a Unity save-slot view component that lives in the IL2CPP runtime, so managed code can
 * read its scene references and call its methods. The static constructor finds the native class,
 * resolves one field handle per serialized field by name, and resolves one method handle per
 * native method by token, storing them in static read-only pointers. Lowercase properties read and
 * write the native object's memory directly through GetFieldValue and SetFieldValue. PascalCase
 * properties and the void methods call native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Every call needs a live native object behind this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper around a native component instance; it holds no managed state of its own, since
/// every value is read from or written to the native object through the static handles below.
/// </summary>
public class SaveContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per serialized field, filled once in the static constructor by name
    /// lookup. GetFieldValue and SetFieldValue turn a handle into a byte offset inside the native
    /// object, so each handle must match the property that uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_screenShot;
    private static readonly nint NativeFieldInfoPtr_slotNameText;
    private static readonly nint NativeFieldInfoPtr_slotSpacing;
    private static readonly nint NativeFieldInfoPtr_slotNumText;
    private static readonly nint NativeFieldInfoPtr_charaNameText;
    private static readonly nint NativeFieldInfoPtr_fixedLevelText;
    private static readonly nint NativeFieldInfoPtr_fixedTimeText;
    private static readonly nint NativeFieldInfoPtr_timeText;
    private static readonly nint NativeFieldInfoPtr_hourText;
    private static readonly nint NativeFieldInfoPtr_timeSeparateText;
    private static readonly nint NativeFieldInfoPtr_minuteText;
    private static readonly nint NativeFieldInfoPtr_levelText;
    private static readonly nint NativeFieldInfoPtr_areaNameText;
    private static readonly nint NativeFieldInfoPtr_floorNameText;
    private static readonly nint NativeFieldInfoPtr_emptyText;
    private static readonly nint NativeFieldInfoPtr_partyImageList;
    private static readonly nint NativeFieldInfoPtr_cursorParent;
    private static readonly nint NativeFieldInfoPtr_screenShotParent;
    private static readonly nint NativeFieldInfoPtr_characterRectParent;
    private static readonly nint NativeFieldInfoPtr_areaParent;
    private static readonly nint NativeFieldInfoPtr_timeParent;
    private static readonly nint NativeFieldInfoPtr_slotNameParent;
    private static readonly nint NativeFieldInfoPtr_CharacterInfoParent;
    private static readonly nint NativeFieldInfoPtr_DefaultContentParent;
    private static readonly nint NativeFieldInfoPtr_contentButton;
    private static readonly nint NativeFieldInfoPtr_raycastTarget;
    private static readonly nint NativeFieldInfoPtr_clearIcon;
    private static readonly nint NativeFieldInfoPtr_timeStampDate;
    private static readonly nint NativeFieldInfoPtr_timeStampTime;
    private static readonly nint NativeFieldInfoPtr_underlayBlueImage;
    private static readonly nint NativeFieldInfoPtr_whiteLineObject;
    private static readonly nint NativeFieldInfoPtr_blueLineObject;
    private static readonly nint NativeFieldInfoPtr_currentSprite;
    private static readonly nint NativeFieldInfoPtr_currentTexture;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a
    /// different native method with the wrong argument layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_SlotSpacing_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0;
    private static readonly nint NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetButtonRaycastTarget_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DestroyImage_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableScreenShot_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_SetAreaText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetFloorText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTimeText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseScreenShot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseSlotName_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseFixedTexts_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseSlotNum_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseCharaNameText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseLevelText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseAreaNameText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseFloorNameText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseTimeText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseDefault_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnderlayBlueImageActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lowercase properties such as this one reach the native field directly, with no native getter
    /// or setter code running; the PascalCase properties further down call native getters instead.
    /// </summary>
    public Image screenShot
    {
        // Reads the object reference stored at the field's offset; a zero pointer comes back as
        // null rather than as a wrapper.
        get => GetFieldValue<Image>(NativeFieldInfoPtr_screenShot);
        // Goes through the write barrier in SetFieldValue, so the garbage collector sees the new
        // reference; assigning null stores a zero pointer.
        set => SetFieldValue(NativeFieldInfoPtr_screenShot, value);
    }

    public Text slotNameText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_slotNameText);
        set => SetFieldValue(NativeFieldInfoPtr_slotNameText, value);
    }

    /// <summary>
    /// Same field-access pattern as above, typed as a GameObject; the wrapper type given to
    /// GetFieldValue must match what the native field holds.
    /// </summary>
    public GameObject slotSpacing
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_slotSpacing);
        set => SetFieldValue(NativeFieldInfoPtr_slotSpacing, value);
    }

    public Text slotNumText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_slotNumText);
        set => SetFieldValue(NativeFieldInfoPtr_slotNumText, value);
    }

    public Text charaNameText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_charaNameText);
        set => SetFieldValue(NativeFieldInfoPtr_charaNameText, value);
    }

    public Text fixedLevelText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_fixedLevelText);
        set => SetFieldValue(NativeFieldInfoPtr_fixedLevelText, value);
    }

    public Text fixedTimeText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_fixedTimeText);
        set => SetFieldValue(NativeFieldInfoPtr_fixedTimeText, value);
    }

    public Text timeText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_timeText);
        set => SetFieldValue(NativeFieldInfoPtr_timeText, value);
    }

    public Text hourText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_hourText);
        set => SetFieldValue(NativeFieldInfoPtr_hourText, value);
    }

    public Text timeSeparateText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_timeSeparateText);
        set => SetFieldValue(NativeFieldInfoPtr_timeSeparateText, value);
    }

    public Text minuteText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_minuteText);
        set => SetFieldValue(NativeFieldInfoPtr_minuteText, value);
    }

    public Text levelText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_levelText);
        set => SetFieldValue(NativeFieldInfoPtr_levelText, value);
    }

    public Text areaNameText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_areaNameText);
        set => SetFieldValue(NativeFieldInfoPtr_areaNameText, value);
    }

    public Text floorNameText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_floorNameText);
        set => SetFieldValue(NativeFieldInfoPtr_floorNameText, value);
    }

    public Text emptyText
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_emptyText);
        set => SetFieldValue(NativeFieldInfoPtr_emptyText, value);
    }

    /// <summary>
    /// The list is handed back as the native generic list wrapper, so items read or changed through
    /// it act on the native list itself and not on a managed copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MenuCharacterController> partyImageList
    {
        // A null native list gives null here, so callers must check before enumerating.
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<MenuCharacterController>>(NativeFieldInfoPtr_partyImageList);
        set => SetFieldValue(NativeFieldInfoPtr_partyImageList, value);
    }

    public GameObject cursorParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_cursorParent);
        set => SetFieldValue(NativeFieldInfoPtr_cursorParent, value);
    }

    public GameObject screenShotParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_screenShotParent);
        set => SetFieldValue(NativeFieldInfoPtr_screenShotParent, value);
    }

    public GameObject characterRectParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_characterRectParent);
        set => SetFieldValue(NativeFieldInfoPtr_characterRectParent, value);
    }

    public GameObject areaParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_areaParent);
        set => SetFieldValue(NativeFieldInfoPtr_areaParent, value);
    }

    public GameObject timeParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_timeParent);
        set => SetFieldValue(NativeFieldInfoPtr_timeParent, value);
    }

    public GameObject slotNameParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_slotNameParent);
        set => SetFieldValue(NativeFieldInfoPtr_slotNameParent, value);
    }

    /// <summary>
    /// Unlike its neighbours this field name starts with a capital letter; the string passed to
    /// GetIl2CppField must match it exactly or the lookup in the static constructor fails.
    /// </summary>
    public GameObject CharacterInfoParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_CharacterInfoParent);
        set => SetFieldValue(NativeFieldInfoPtr_CharacterInfoParent, value);
    }

    public GameObject DefaultContentParent
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_DefaultContentParent);
        set => SetFieldValue(NativeFieldInfoPtr_DefaultContentParent, value);
    }

    /// <summary>
    /// Typed as the game's SimpleButton wrapper; the native object is wrapped as that type by
    /// Il2CppObjectPool when read.
    /// </summary>
    public SimpleButton contentButton
    {
        get => GetFieldValue<SimpleButton>(NativeFieldInfoPtr_contentButton);
        set => SetFieldValue(NativeFieldInfoPtr_contentButton, value);
    }

    /// <summary>
    /// Declared as the base Graphic type, so any Graphic subclass stored natively is returned
    /// through this base wrapper.
    /// </summary>
    public Graphic raycastTarget
    {
        get => GetFieldValue<Graphic>(NativeFieldInfoPtr_raycastTarget);
        set => SetFieldValue(NativeFieldInfoPtr_raycastTarget, value);
    }

    public Image clearIcon
    {
        get => GetFieldValue<Image>(NativeFieldInfoPtr_clearIcon);
        set => SetFieldValue(NativeFieldInfoPtr_clearIcon, value);
    }

    public Text timeStampDate
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_timeStampDate);
        set => SetFieldValue(NativeFieldInfoPtr_timeStampDate, value);
    }

    public Text timeStampTime
    {
        get => GetFieldValue<Text>(NativeFieldInfoPtr_timeStampTime);
        set => SetFieldValue(NativeFieldInfoPtr_timeStampTime, value);
    }

    public Image underlayBlueImage
    {
        get => GetFieldValue<Image>(NativeFieldInfoPtr_underlayBlueImage);
        set => SetFieldValue(NativeFieldInfoPtr_underlayBlueImage, value);
    }

    public GameObject whiteLineObject
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_whiteLineObject);
        set => SetFieldValue(NativeFieldInfoPtr_whiteLineObject, value);
    }

    public GameObject blueLineObject
    {
        get => GetFieldValue<GameObject>(NativeFieldInfoPtr_blueLineObject);
        set => SetFieldValue(NativeFieldInfoPtr_blueLineObject, value);
    }

    /// <summary>
    /// Holds the sprite last stored by native code; writing it here replaces the reference without
    /// running any native logic around it.
    /// </summary>
    public Sprite currentSprite
    {
        get => GetFieldValue<Sprite>(NativeFieldInfoPtr_currentSprite);
        set => SetFieldValue(NativeFieldInfoPtr_currentSprite, value);
    }

    /// <summary>
    /// Reads and writes the raw reference only; setting it from managed code does not run the
    /// native screenshot handling in SetScreenShotTexture.
    /// </summary>
    public Texture2D currentTexture
    {
        get => GetFieldValue<Texture2D>(NativeFieldInfoPtr_currentTexture);
        set => SetFieldValue(NativeFieldInfoPtr_currentTexture, value);
    }

    /// <summary>
    /// Runs the native getter through InvokeGetter instead of reading the field, so any logic
    /// inside that getter runs on each access.
    /// </summary>
    public Image ClearIcon
    {
        [CallerCount(0)]
        get => InvokeGetter<Image>(NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0);
    }

    public SimpleButton ContentButton
    {
        [CallerCount(0)]
        get => InvokeGetter<SimpleButton>(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0);
    }

    public GameObject CursorParent
    {
        [CallerCount(0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0);
    }

    /// <summary>
    /// Read-only: there is no setter wrapper, so changing the reference has to go through the
    /// lowercase slotNameText property.
    /// </summary>
    public Text SlotNameText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0);
    }

    public GameObject SlotSpacing
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_SlotSpacing_Public_get_GameObject_0);
    }

    public Text SlotNumText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0);
    }

    public Text EmptyText
    {
        [CallerCount(0)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0);
    }

    /// <summary>
    /// Calls the native getter; the returned list is the native one wrapped, not a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MenuCharacterController> PartyImageList
    {
        [CallerCount(0)]
        get => InvokeGetter<Il2CppSystem.Collections.Generic.List<MenuCharacterController>>(NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0);
    }

    public Text FixedLevelText
    {
        [CallerCount(0)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0);
    }

    public Text LevelText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_LevelText_Public_get_Text_0);
    }

    public Text TimeStampDate
    {
        [CallerCount(0)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0);
    }

    public Text TimeStampTime
    {
        [CallerCount(0)]
        get => InvokeGetter<Text>(NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0);
    }

    public GameObject WhiteLineObject
    {
        [CallerCount(0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0);
    }

    public GameObject BlueLineObject
    {
        [CallerCount(0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0);
    }

    /// <summary>
    /// Calls the native Initialize with no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 506983, RefRangeEnd = 506985, XrefRangeStart = 506924, XrefRangeEnd = 506983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        nint result = default(nint);
        // The third out value receives a native exception pointer, zero when the call completed
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        // Throws a managed exception when the native call reported one, so failures in native code
        // reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native DestroyImage; what it releases is decided in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506992, XrefRangeEnd = 506997, MetadataInitTokenRva = 25844972L, MetadataInitFlagRva = 34633864L)]
    public unsafe void DestroyImage()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The native method is private, but this wrapper is public, so calling it from managed code
    /// runs the native OnDestroy body directly, outside Unity's own destroy callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 25844972L, MetadataInitFlagRva = 34633864L)]
    public unsafe void OnDestroy()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes one object argument; the native method receives the texture pointer in the first slot
    /// of the argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 507022, RefRangeEnd = 507023, XrefRangeStart = 506997, XrefRangeEnd = 507022, MetadataInitTokenRva = 25845044L, MetadataInitFlagRva = 34633865L)]
    public unsafe void SetScreenShotTexture(Texture2D texture)
    {
        nint result = default(nint);
        // One slot per parameter; il2cpp_runtime_invoke reads argument pointers from this stack
        // buffer, which stays valid only until this method returns.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // The non-NotNull conversion is used for the argument so a null texture can be passed,
        // while this must refer to a live native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The managed string is converted to a native string before the call; the parameter named name
    /// is simply the text to show.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSlotNameText(string name)
    {
        nint result = default(nint);
        // A single slot holds the native string pointer produced from the managed argument.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Same one-argument string call as SetSlotNameText, aimed at the slot number text method.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSlotNumText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Converts the name to a native string and passes it as the only argument.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCharaNameText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The level is passed as text, not as a number, so formatting is up to the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 497613, RefRangeEnd = 497616, XrefRangeStart = 497613, XrefRangeEnd = 497616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLevelText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Two-argument call; the order of slots must match the native parameter order, image first and
    /// sprite second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507025, XrefRangeEnd = 507033, MetadataInitTokenRva = 25845028L, MetadataInitFlagRva = 34633866L)]
    public unsafe void SetCharaImage(RawImage image, Sprite sprite)
    {
        nint result = default(nint);
        // Two slots, for example obj[0] holds the RawImage pointer and obj[1] the Sprite pointer;
        // a null argument leaves a zero in its slot.
        IntPtr* obj = stackalloc IntPtr[2];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The second argument goes in index 1; swapping these would hand the native method a
        // sprite where it expects an image.
        obj[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// One native string argument; the text is set by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAreaText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAreaText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Same pattern as SetAreaText for the floor text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFloorText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloorText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes the time as one preformatted string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507033, XrefRangeEnd = 507047, MetadataInitTokenRva = 25845128L, MetadataInitFlagRva = 34633867L)]
    public unsafe void SetTimeText(string name)
    {
        nint result = default(nint);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs the native CommonInitialize; the native method is private, but the wrapper makes it
    /// callable from managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 507113, RefRangeEnd = 507114, XrefRangeStart = 507047, XrefRangeEnd = 507113, MetadataInitTokenRva = 25844908L, MetadataInitFlagRva = 34633868L)]
    public unsafe void CommonInitialize()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls a native private method with no arguments; what it switches on is decided in native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseScreenShot()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseScreenShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Argument-free native call like the other Use methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseSlotName()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSlotName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Native call with no arguments or return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507114, XrefRangeEnd = 507130, MetadataInitTokenRva = 25845204L, MetadataInitFlagRva = 34633869L)]
    public unsafe void UseFixedTexts()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Same call pattern as the other Use methods, for the slot number.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseSlotNum()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSlotNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; calls the native method by its resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCharaNameText()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharaNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; same invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507130, XrefRangeEnd = 507131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseLevelText()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; same invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507131, XrefRangeEnd = 507132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseAreaNameText()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAreaNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; same invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507132, XrefRangeEnd = 507133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseFloorNameText()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFloorNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; same invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507133, XrefRangeEnd = 507152, MetadataInitTokenRva = 25845256L, MetadataInitFlagRva = 34633870L)]
    public unsafe void UseTimeText()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// No arguments; same invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507152, XrefRangeEnd = 507169, MetadataInitTokenRva = 25845180L, MetadataInitFlagRva = 34633871L)]
    public unsafe void UseDefault()
    {
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Creates a fresh native object of this class and then runs the native parameterless
    /// constructor on it, so both steps happen before the wrapper is usable.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this only runs the
        // native .ctor on it and checks for an exception.
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public SaveContentView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; every static handle above is set here, so no field or method
    /// access works until it has completed.
    /// </summary>
    static SaveContentView()
    {
        // Finds the native class by assembly, namespace and class name; all later lookups use this
        // pointer.
        Il2CppClassPointerStore<SaveContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SaveContentView");
        // Makes the runtime run the native class's static initialization before any field offsets
        // or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr);
        // Cached locally so the many lookups below read the pointer once.
        nint classPtr = Il2CppClassPointerStore<SaveContentView>.NativeClassPtr;

        // Field lookups are by name, so each string must match the native field name exactly, case
        // included.
        NativeFieldInfoPtr_screenShot = IL2CPP.GetIl2CppField(classPtr, "screenShot");
        NativeFieldInfoPtr_slotNameText = IL2CPP.GetIl2CppField(classPtr, "slotNameText");
        NativeFieldInfoPtr_slotSpacing = IL2CPP.GetIl2CppField(classPtr, "slotSpacing");
        NativeFieldInfoPtr_slotNumText = IL2CPP.GetIl2CppField(classPtr, "slotNumText");
        NativeFieldInfoPtr_charaNameText = IL2CPP.GetIl2CppField(classPtr, "charaNameText");
        NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(classPtr, "fixedLevelText");
        NativeFieldInfoPtr_fixedTimeText = IL2CPP.GetIl2CppField(classPtr, "fixedTimeText");
        NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(classPtr, "timeText");
        NativeFieldInfoPtr_hourText = IL2CPP.GetIl2CppField(classPtr, "hourText");
        NativeFieldInfoPtr_timeSeparateText = IL2CPP.GetIl2CppField(classPtr, "timeSeparateText");
        NativeFieldInfoPtr_minuteText = IL2CPP.GetIl2CppField(classPtr, "minuteText");
        NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(classPtr, "levelText");
        NativeFieldInfoPtr_areaNameText = IL2CPP.GetIl2CppField(classPtr, "areaNameText");
        NativeFieldInfoPtr_floorNameText = IL2CPP.GetIl2CppField(classPtr, "floorNameText");
        NativeFieldInfoPtr_emptyText = IL2CPP.GetIl2CppField(classPtr, "emptyText");
        NativeFieldInfoPtr_partyImageList = IL2CPP.GetIl2CppField(classPtr, "partyImageList");
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(classPtr, "cursorParent");
        NativeFieldInfoPtr_screenShotParent = IL2CPP.GetIl2CppField(classPtr, "screenShotParent");
        NativeFieldInfoPtr_characterRectParent = IL2CPP.GetIl2CppField(classPtr, "characterRectParent");
        NativeFieldInfoPtr_areaParent = IL2CPP.GetIl2CppField(classPtr, "areaParent");
        NativeFieldInfoPtr_timeParent = IL2CPP.GetIl2CppField(classPtr, "timeParent");
        NativeFieldInfoPtr_slotNameParent = IL2CPP.GetIl2CppField(classPtr, "slotNameParent");
        NativeFieldInfoPtr_CharacterInfoParent = IL2CPP.GetIl2CppField(classPtr, "CharacterInfoParent");
        NativeFieldInfoPtr_DefaultContentParent = IL2CPP.GetIl2CppField(classPtr, "DefaultContentParent");
        NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(classPtr, "contentButton");
        NativeFieldInfoPtr_raycastTarget = IL2CPP.GetIl2CppField(classPtr, "raycastTarget");
        NativeFieldInfoPtr_clearIcon = IL2CPP.GetIl2CppField(classPtr, "clearIcon");
        NativeFieldInfoPtr_timeStampDate = IL2CPP.GetIl2CppField(classPtr, "timeStampDate");
        NativeFieldInfoPtr_timeStampTime = IL2CPP.GetIl2CppField(classPtr, "timeStampTime");
        NativeFieldInfoPtr_underlayBlueImage = IL2CPP.GetIl2CppField(classPtr, "underlayBlueImage");
        NativeFieldInfoPtr_whiteLineObject = IL2CPP.GetIl2CppField(classPtr, "whiteLineObject");
        NativeFieldInfoPtr_blueLineObject = IL2CPP.GetIl2CppField(classPtr, "blueLineObject");
        NativeFieldInfoPtr_currentSprite = IL2CPP.GetIl2CppField(classPtr, "currentSprite");
        NativeFieldInfoPtr_currentTexture = IL2CPP.GetIl2CppField(classPtr, "currentTexture");

        // Method lookups are by metadata token rather than by name, so each token must belong to
        // the method named by its handle.
        NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688634);
        NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688635);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688636);
        NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688637);
        NativeMethodInfoPtr_get_SlotSpacing_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688638);
        NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688639);
        NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688640);
        NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688641);
        NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688642);
        NativeMethodInfoPtr_get_LevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688643);
        NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688644);
        NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688645);
        NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688646);
        NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688647);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688648);
        NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688649);
        NativeMethodInfoPtr_SetButtonRaycastTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688650);
        NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688651);
        NativeMethodInfoPtr_DestroyImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688652);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688653);
        NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688654);
        NativeMethodInfoPtr_SetEnableScreenShot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688655);
        NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688656);
        NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688657);
        NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688658);
        NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688659);
        NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688660);
        NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688661);
        NativeMethodInfoPtr_SetAreaText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688662);
        NativeMethodInfoPtr_SetFloorText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688663);
        NativeMethodInfoPtr_SetTimeText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688664);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688665);
        NativeMethodInfoPtr_UseScreenShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688666);
        NativeMethodInfoPtr_UseSlotName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688667);
        NativeMethodInfoPtr_UseFixedTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688668);
        NativeMethodInfoPtr_UseSlotNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688669);
        NativeMethodInfoPtr_UseCharaNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688670);
        NativeMethodInfoPtr_UseLevelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688671);
        NativeMethodInfoPtr_UseAreaNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688672);
        NativeMethodInfoPtr_UseFloorNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688673);
        NativeMethodInfoPtr_UseTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688674);
        NativeMethodInfoPtr_UseDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688675);
        NativeMethodInfoPtr_SetUnderlayBlueImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688676);
        // The constructor handle is needed by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688677);
    }

    /// <summary>
    /// Shared helper for the PascalCase getters: calls a native method with no arguments and wraps
    /// the returned object pointer as T.
    /// </summary>
    private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
    {
        nint result = default(nint);
        // For a method returning a reference, il2cpp_runtime_invoke returns the object pointer
        // itself, which is why it can be wrapped directly.
        nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        // Checked before the value is used, so a native exception is never treated as a returned
        // object.
        Il2CppException.RaiseExceptionIfNecessary(result);
        // A zero pointer means the native getter returned null; otherwise the pool gives a wrapper
        // for that pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Reads an object-reference field by computing its address inside the native object, without
    /// calling any native code.
    /// </summary>
    private unsafe T GetFieldValue<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Field address is the object's base plus the field offset; for example a base of 0x1000
        // and an offset of 0x18 gives 0x1018.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The field holds a pointer, so it is read as one pointer-sized value.
        nint value = *(nint*)address;
        // A zero reference becomes null; anything else is wrapped as T without checking that the
        // native object really is a T.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Writes an object reference into a native field through the garbage-collector write barrier,
    /// so the collector tracks the new reference.
    /// </summary>
    private void SetFieldValue(nint fieldInfo, Il2CppObjectBase value)
    {
        // Throws if this wrapper has no native object, so no write happens through a zero base
        // address.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target address uses the same base-plus-offset sum as GetFieldValue; a null value is
        // passed as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
