/*
 * Lets managed code drive one native UI component object that lives in the IL2CPP runtime. Each
 * member either calls a native method through il2cpp_runtime_invoke or reads and writes a native
 * field directly in the object's memory. The static constructor runs once and resolves the native
 * class, the field descriptors by name and the method descriptors by token, and every instance
 * member relies on those static handles. Method wrappers pack their arguments into a stack array
 * of native pointers, make the call, and rethrow any native exception before they use a result.
 * Field accessors find a field at the object pointer plus the offset the runtime reports, and
 * every store goes through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// An instance is a managed handle around one native object pointer, which the base class holds. No
/// managed instance fields exist, so nothing is cached on the managed side. Every read reflects the
/// native object's state at that moment, whether it goes through a native getter or straight to
/// field memory.
/// </summary>
public class SaveContentView : MonoBehaviour
{
    /// <summary>
    /// Descriptor for the storage behind the Sprite auto-property. The _Sprite_k__BackingField
    /// accessor uses it to read and write that storage directly, which skips the native get_Sprite
    /// and set_Sprite methods that the Sprite property invokes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;

    /// <summary>
    /// Descriptor for the Image field behind the screenShot accessor. Like every field descriptor
    /// here, it is static, assigned once, and turned into a byte offset through
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screenShot;

    /// <summary>
    /// The slot name and number texts and the slotSpacing GameObject are read as raw object
    /// references. A field left unassigned on the native side comes back as null from its accessor
    /// and does not throw.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slotNameText;

    private static readonly IntPtr NativeFieldInfoPtr_slotSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_slotNumText;

    /// <summary>
    /// The character name text and the two level texts are separate native fields. fixedLevelText
    /// and levelText each have a raw accessor below, and FixedLevelText and LevelText also reach
    /// them through native getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_charaNameText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

    private static readonly IntPtr NativeFieldInfoPtr_levelText;

    /// <summary>
    /// Area and floor name texts. On the managed side they are written only through their raw
    /// accessors, and SetAreaText and SetFloorText pass strings to native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_areaNameText;

    private static readonly IntPtr NativeFieldInfoPtr_floorNameText;

    /// <summary>
    /// Four time-related Text fields. The hour, separator and minute are three separate references,
    /// so setting one through its accessor leaves the other two unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedTimeText;

    private static readonly IntPtr NativeFieldInfoPtr_hourText;

    private static readonly IntPtr NativeFieldInfoPtr_timeSeparateText;

    private static readonly IntPtr NativeFieldInfoPtr_minuteText;

    /// <summary>
    /// Descriptor for emptyText. The EmptyText property reaches a value of the same name through a
    /// native getter rather than through this offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emptyText;

    /// <summary>
    /// The field holds an Il2CppSystem generic List of MenuCharacterController. Its accessor
    /// returns a wrapper of that list type, not a System.Collections.Generic list, so callers must
    /// use the Il2CppSystem list API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_partyImageList;

    /// <summary>
    /// Three GameObject cursor parents. CursorParent, DefaultCursorParent and FocusCursorParent
    /// expose native getters with matching names, and the lowercase accessors read these fields
    /// without any native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

    /// <summary>
    /// These three GameObject fields are capitalized in the native metadata. Their raw accessors
    /// therefore share the capitalized spelling, and no native getter is wrapped for them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ContentParent;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterInfoParent;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultContentParent;

    /// <summary>
    /// Descriptor for the clearIcon Image. The ClearIcon property reads through native
    /// get_ClearIcon, and the clearIcon accessor reads this offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clearIcon;

    /// <summary>
    /// Date and time stamp texts. Like the clear icon, each one has both a native getter property
    /// and a raw field accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeStampDate;

    private static readonly IntPtr NativeFieldInfoPtr_timeStampTime;

    /// <summary>
    /// Descriptor for an Image field. The static constructor also resolves
    /// SetUnderlayBlueImageActive, a native method that takes one Boolean.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_underlayBlueImage;

    /// <summary>
    /// Two GameObject references. WhiteLineObject and BlueLineObject read them through native
    /// getters, and the lowercase accessors read them from memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_whiteLineObject;

    private static readonly IntPtr NativeFieldInfoPtr_blueLineObject;

    /// <summary>
    /// Descriptor for a Sprite field. The managed setter stores the new reference and does nothing
    /// with the old one, so replacing it from managed code does not destroy the previous sprite.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentSprite;

    /// <summary>
    /// Descriptor for a Texture2D field. The managed SetScreenShotTexture wrapper does not write
    /// this field itself; it only forwards its argument to native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentTexture;

    /// <summary>
    /// Method descriptors, one per native method, assigned in the static constructor from the class
    /// pointer and a token. Each wrapper passes its descriptor as the first argument of
    /// il2cpp_runtime_invoke. A name encodes member, visibility and signature, so a changed
    /// signature needs both the name and its token entry updated together.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0;

    /// <summary>
    /// The getter and setter descriptors of the single Sprite property are separate entries, and
    /// each resolves its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0;

    /// <summary>
    /// Descriptor for the native Initialize method, which the Initialize wrapper invokes with no
    /// arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyImage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableScreenShot_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveSlotNameSpacing_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAreaText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloorText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseScreenShot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseSlotName_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseSlotNum_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseCharaNameText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseLevelText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseAreaNameText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseFloorNameText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseTimeText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterImage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseDefault_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnderlayBlueImageActive_Public_Void_Boolean_0;

    /// <summary>
    /// Descriptor of the native parameterless constructor. The managed parameterless constructor
    /// invokes it on the object it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the Image by invoking native get_ClearIcon, so any logic in that getter runs here as
    /// well. The clearIcon accessor further down reads field memory and makes no native call.
    /// </summary>
    public unsafe UnityEngine.UI.Image ClearIcon
    {
        [CallerCount(0)]
        get
        {
            // The native pointer returned here is not kept. The invoke below converts the wrapper
            // again for its instance argument, so the conversion runs once before the call and
            // once inside it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. A native exception
            // thrown during the call comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The rethrow comes before the return, so a failing native getter never leads to
            // wrapping its return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is wrapped as an Image through
            // Il2CppObjectPool, and that wrapping is how a native reference becomes a usable
            // managed object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as ClearIcon, typed as a Text. The fixedLevelText accessor is the
    /// raw-field counterpart.
    /// </summary>
    public unsafe UnityEngine.UI.Text FixedLevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The caller must handle null, because a native getter that returns no object yields
            // null here and does not throw.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Invokes native get_LevelText. Writing the level goes through SetLevelText, because this
    /// property has no setter.
    /// </summary>
    public unsafe UnityEngine.UI.Text LevelText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Returns the date stamp Text from a native getter. Callers that change its text work on the
    /// native component the wrapper refers to.
    /// </summary>
    public unsafe UnityEngine.UI.Text TimeStampDate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Time stamp counterpart of TimeStampDate, with the same null handling.
    /// </summary>
    public unsafe UnityEngine.UI.Text TimeStampTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Both accessors call native methods. Reading runs get_Sprite and assigning runs set_Sprite,
    /// while _Sprite_k__BackingField writes the backing storage with no native call.
    /// </summary>
    public unsafe UnityEngine.Sprite Sprite
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null here as well, so reading before any sprite is set is expected to
            // give null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The instance conversion uses the NotNull variant, and the argument below uses the
            // plain Il2CppObjectBaseToPtr.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the single argument. It only has to last for the
            // call, because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing the array as void** gives the runtime a list of argument pointers, and for a
            // reference-typed parameter such as Sprite the slot holds the object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // The setter returns nothing, so its only step after the call is rethrowing a native
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// GameObject read through native get_WhiteLineObject. whiteLineObject is the raw field
    /// accessor for the same name.
    /// </summary>
    public unsafe UnityEngine.GameObject WhiteLineObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Counterpart of WhiteLineObject for the blue line object, and it returns null on a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject BlueLineObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Native-getter view of the empty text. It can be read but not assigned from managed code.
    /// </summary>
    public unsafe UnityEngine.UI.Text EmptyText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Returns the cursor parent GameObject from native code, and returns null if native code
    /// returns nothing.
    /// </summary>
    public unsafe UnityEngine.GameObject CursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Native-getter path to the default cursor parent. The defaultCursorParent accessor reads the
    /// field without a native call.
    /// </summary>
    public unsafe UnityEngine.GameObject DefaultCursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Focus cursor parent through the native getter, following the same invoke, rethrow and wrap
    /// steps.
    /// </summary>
    public unsafe UnityEngine.GameObject FocusCursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Read-only on the managed side. SetSlotNameText is the way to pass a new string to native
    /// code.
    /// </summary>
    public unsafe UnityEngine.UI.Text SlotNameText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the slot number Text, paired with the SetSlotNumText writer.
    /// </summary>
    public unsafe UnityEngine.UI.Text SlotNumText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
    }

    /// <summary>
    /// Returns the party list through native get_PartyImageList, typed as an Il2CppSystem list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MenuCharacterController> PartyImageList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null, so callers must check before they iterate over the list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuCharacterController>>(intPtr);
        }
    }

    /// <summary>
    /// Runs native Initialize with no arguments. The managed side adds only the exception check, so
    /// the order relative to the setters is left to callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571711, RefRangeEnd = 571712, XrefRangeStart = 571661, XrefRangeEnd = 571711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native DestroyImage with no arguments and no managed bookkeeping. currentSprite and
    /// currentTexture are not touched by the managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571715, XrefRangeEnd = 571720, MetadataInitTokenRva = 25844964L, MetadataInitFlagRva = 34637080L)]
    public unsafe void DestroyImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public on the managed side, so calling it runs the native OnDestroy body directly, apart
    /// from any call Unity makes when it destroys the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 25844964L, MetadataInitFlagRva = 34637080L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Texture2D to native code. The caller's texture reference goes into the argument
    /// slot as a native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571745, RefRangeEnd = 571746, XrefRangeStart = 571720, XrefRangeEnd = 571745, MetadataInitTokenRva = 25845076L, MetadataInitFlagRva = 34637081L)]
    public unsafe void SetScreenShotTexture(UnityEngine.Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot, filled with the texture's native pointer through the plain
        // conversion.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed string into a native string and passes it as the only argument.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSlotNameText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot holds the pointer to the native string that ManagedStringToIl2Cpp produced, not
        // the managed string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same conversion and call shape as SetSlotNameText, with the string forwarded unchanged.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSlotNumText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Character name setter. The text passes through ManagedStringToIl2Cpp before the call.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCharaNameText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The level arrives as a string, so the managed side does no numeric conversion. A level of
    /// 42, for example, reaches native code as the string "42".
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLevelText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes two arguments, a RawImage and a Sprite, in declaration order, and forwards both to one
    /// native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571746, XrefRangeEnd = 571754, MetadataInitTokenRva = 25845012L, MetadataInitFlagRva = 34637082L)]
    public unsafe void SetCharaImage(UnityEngine.UI.RawImage image, UnityEngine.Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per parameter, both on the stack for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Slot 0 must be the RawImage and slot 1 the Sprite to match the native signature.
        // Swapping them would give the runtime pointers of the wrong types.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        // One invoke carries both arguments, and the runtime reads them from the two-slot array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Area name setter. The string is converted to a native string and passed as the single
    /// argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 455280, RefRangeEnd = 455283, XrefRangeStart = 455280, XrefRangeEnd = 455283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAreaText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAreaText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Floor name setter with the same conversion and exception handling as SetAreaText.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 496218, RefRangeEnd = 496223, XrefRangeStart = 496218, XrefRangeEnd = 496223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFloorText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloorText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the time as a single string. The managed side does not split it into the separate
    /// hour, separator and minute fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571754, XrefRangeEnd = 571767, MetadataInitTokenRva = 25845108L, MetadataInitFlagRva = 34637083L)]
    public unsafe void SetTimeText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native CommonInitialize with no arguments and only rethrows exceptions. Its place in
    /// any call sequence is left to callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571831, RefRangeEnd = 571832, XrefRangeStart = 571767, XrefRangeEnd = 571831, MetadataInitTokenRva = 25844944L, MetadataInitFlagRva = 34637084L)]
    public unsafe void CommonInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the first of the parameterless Use* wrappers. They all share one shape: no argument
    /// array, one native call and the exception check. None returns a value or changes managed
    /// state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseScreenShot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseScreenShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Slot name variant of the Use* calls. The invoke passes only the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseSlotName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSlotName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Slot number variant, with the same single call and rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseSlotNum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSlotNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Character name variant. It sends no arguments, so any text it shows must already be on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCharaNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharaNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Level text variant, invoked with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571832, XrefRangeEnd = 571845, MetadataInitTokenRva = 25845220L, MetadataInitFlagRva = 34637085L)]
    public unsafe void UseLevelText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Area name variant of the Use* family.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseAreaNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAreaNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Floor name variant of the Use* family.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571845, XrefRangeEnd = 571846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseFloorNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFloorNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Time text variant. It takes no arguments, unlike SetTimeText, which carries a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571846, XrefRangeEnd = 571864, MetadataInitTokenRva = 25845260L, MetadataInitFlagRva = 34637086L)]
    public unsafe void UseTimeText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, unlike SetCharaImage, which takes an image and a sprite. Here the native
    /// method gets only the instance.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCharacterImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native UseDefault with no arguments. Like the Use* wrappers, it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571864, XrefRangeEnd = 571877, MetadataInitTokenRva = 25845160L, MetadataInitFlagRva = 34637087L)]
    public unsafe void UseDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an object of the class resolved in
    /// the static constructor, the pointer constructor wraps it, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr))
    {
        // The native constructor can only be invoked after the chained call has allocated the
        // object and stored its pointer, because the invoke needs that pointer as its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. Every
    /// descriptor above is assigned here, so no instance member can work before it finishes.
    /// </summary>
    static SaveContentView()
    {
        // Resolves the native class from the assembly file, namespace and class name. The
        // parameterless constructor later reads it from the shared pointer store to allocate
        // objects.
        Il2CppClassPointerStore<SaveContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SaveContentView");
        // Initializes the native class before any field or method lookup uses its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr);
        // Fields are looked up by their native names as strings, and the first one uses the Sprite
        // auto-property's backing-field name. A changed string here changes which field its
        // accessor reaches.
        NativeFieldInfoPtr__Sprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "<Sprite>k__BackingField");
        NativeFieldInfoPtr_screenShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "screenShot");
        NativeFieldInfoPtr_slotNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "slotNameText");
        NativeFieldInfoPtr_slotSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "slotSpacing");
        NativeFieldInfoPtr_slotNumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "slotNumText");
        NativeFieldInfoPtr_charaNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "charaNameText");
        NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "fixedLevelText");
        NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "levelText");
        NativeFieldInfoPtr_areaNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "areaNameText");
        NativeFieldInfoPtr_floorNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "floorNameText");
        NativeFieldInfoPtr_fixedTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "fixedTimeText");
        NativeFieldInfoPtr_hourText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "hourText");
        NativeFieldInfoPtr_timeSeparateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "timeSeparateText");
        NativeFieldInfoPtr_minuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "minuteText");
        NativeFieldInfoPtr_emptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "emptyText");
        NativeFieldInfoPtr_partyImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "partyImageList");
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "defaultCursorParent");
        NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "focusCursorParent");
        NativeFieldInfoPtr_ContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "ContentParent");
        NativeFieldInfoPtr_CharacterInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "CharacterInfoParent");
        NativeFieldInfoPtr_DefaultContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "DefaultContentParent");
        NativeFieldInfoPtr_clearIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "clearIcon");
        NativeFieldInfoPtr_timeStampDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "timeStampDate");
        NativeFieldInfoPtr_timeStampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "timeStampTime");
        NativeFieldInfoPtr_underlayBlueImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "underlayBlueImage");
        NativeFieldInfoPtr_whiteLineObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "whiteLineObject");
        NativeFieldInfoPtr_blueLineObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "blueLineObject");
        NativeFieldInfoPtr_currentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "currentSprite");
        NativeFieldInfoPtr_currentTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, "currentTexture");
        // Methods are looked up by a numeric token rather than by name. Each token is paired with
        // one descriptor, so editing a number points that wrapper at a different native method.
        NativeMethodInfoPtr_get_ClearIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693921);
        NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693922);
        NativeMethodInfoPtr_get_LevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693923);
        NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693924);
        NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693925);
        NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693926);
        NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693927);
        NativeMethodInfoPtr_get_WhiteLineObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693928);
        NativeMethodInfoPtr_get_BlueLineObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693929);
        NativeMethodInfoPtr_get_EmptyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693930);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693931);
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693932);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693933);
        NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693934);
        NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693935);
        NativeMethodInfoPtr_get_PartyImageList_Public_get_List_1_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693936);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693937);
        NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693938);
        NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693939);
        NativeMethodInfoPtr_DestroyImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693940);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693941);
        NativeMethodInfoPtr_SetScreenShotTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693942);
        NativeMethodInfoPtr_SetEnableScreenShot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693943);
        NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693944);
        NativeMethodInfoPtr_SetActiveSlotNameSpacing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693945);
        NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693946);
        NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693947);
        NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693948);
        NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693949);
        NativeMethodInfoPtr_SetCharaImage_Public_Void_RawImage_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693950);
        NativeMethodInfoPtr_SetAreaText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693951);
        NativeMethodInfoPtr_SetFloorText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693952);
        NativeMethodInfoPtr_SetTimeText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693953);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693954);
        NativeMethodInfoPtr_UseScreenShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693955);
        NativeMethodInfoPtr_UseSlotName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693956);
        NativeMethodInfoPtr_UseSlotNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693957);
        NativeMethodInfoPtr_UseCharaNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693958);
        NativeMethodInfoPtr_UseLevelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693959);
        NativeMethodInfoPtr_UseAreaNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693960);
        NativeMethodInfoPtr_UseFloorNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693961);
        NativeMethodInfoPtr_UseTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693962);
        NativeMethodInfoPtr_SetCharacterImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693963);
        NativeMethodInfoPtr_UseDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693964);
        NativeMethodInfoPtr_SetUnderlayBlueImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693965);
        // The constructor descriptor is resolved last. Only the parameterless constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentView>.NativeClassPtr, 100693966);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call. The parameterless constructor chains into it after allocating.
    /// </summary>
    public SaveContentView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the Sprite auto-property storage. It bypasses native get_Sprite and set_Sprite
    /// entirely.
    /// </summary>
    public unsafe UnityEngine.Sprite _Sprite_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x2000 with offset 0x18 reads the pointer-sized value at 0x2018. The offset is
            // fetched on every read, not cached.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField));
            // A zero value means no object is stored, and the accessor returns null without
            // touching the pool.
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            return null;
        }
        set
        {
            // The setter converts the instance once and reuses that pointer both as the object and
            // as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // about the new reference. A plain memory write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw accessor for the screenShot Image. It has the same read-at-offset and barrier-write
    /// shape as the Sprite backing field accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Image screenShot
    {
        get
        {
            // Object pointer plus the screenShot offset, read as one pointer-sized value.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShot));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new Image replaces the stored reference through the write barrier, and
            // no native method is called.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw slotNameText field. Writing here swaps which Text component the native object refers to,
    /// which is different from changing that Text's string through SetSlotNameText.
    /// </summary>
    public unsafe UnityEngine.UI.Text slotNameText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNameText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slotSpacing GameObject is read and written as a raw reference, and a zero pointer gives
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject slotSpacing
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotSpacing));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotSpacing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw slotNumText field. SlotNumText reads a value of the same name through a native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Text slotNumText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw charaNameText reference. Assigning null stores whatever pointer the plain conversion
    /// gives for null.
    /// </summary>
    public unsafe UnityEngine.UI.Text charaNameText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaNameText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw fixedLevelText field, independent of levelText below.
    /// </summary>
    public unsafe UnityEngine.UI.Text fixedLevelText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw levelText reference. LevelText returns a value from native get_LevelText instead.
    /// </summary>
    public unsafe UnityEngine.UI.Text levelText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw areaNameText field, written through the GC write barrier like every setter here.
    /// </summary>
    public unsafe UnityEngine.UI.Text areaNameText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNameText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw floorNameText field, read fresh from memory on each get.
    /// </summary>
    public unsafe UnityEngine.UI.Text floorNameText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorNameText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw fixedTimeText reference, separate from the three hour, separator and minute fields that
    /// follow.
    /// </summary>
    public unsafe UnityEngine.UI.Text fixedTimeText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw hourText field. Changing it does not affect timeSeparateText or minuteText.
    /// </summary>
    public unsafe UnityEngine.UI.Text hourText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hourText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw timeSeparateText field, with the same access pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Text timeSeparateText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSeparateText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSeparateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw minuteText field, the last of the time text references.
    /// </summary>
    public unsafe UnityEngine.UI.Text minuteText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minuteText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minuteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw emptyText field. EmptyText reads a value of the same name through native code.
    /// </summary>
    public unsafe UnityEngine.UI.Text emptyText
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyText));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw partyImageList reference, typed as an Il2CppSystem list. Assigning replaces the whole
    /// list reference, not its elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MenuCharacterController> partyImageList
    {
        get
        {
            // Reads the list object pointer at the partyImageList offset. A zero value gives null.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyImageList));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuCharacterController>>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyImageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw cursorParent GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject cursorParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw defaultCursorParent reference, which DefaultCursorParent reaches through a native
    /// getter.
    /// </summary>
    public unsafe UnityEngine.GameObject defaultCursorParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw focusCursorParent reference.
    /// </summary>
    public unsafe UnityEngine.GameObject focusCursorParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw ContentParent reference. The capitalized native name is used as it stands.
    /// </summary>
    public unsafe UnityEngine.GameObject ContentParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw CharacterInfoParent reference.
    /// </summary>
    public unsafe UnityEngine.GameObject CharacterInfoParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterInfoParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterInfoParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw DefaultContentParent reference.
    /// </summary>
    public unsafe UnityEngine.GameObject DefaultContentParent
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultContentParent));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw clearIcon field. It reads memory, whereas ClearIcon invokes native get_ClearIcon.
    /// </summary>
    public unsafe UnityEngine.UI.Image clearIcon
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearIcon));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw timeStampDate field, the memory-level counterpart of TimeStampDate.
    /// </summary>
    public unsafe UnityEngine.UI.Text timeStampDate
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampDate));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampDate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw timeStampTime field, the memory-level counterpart of TimeStampTime.
    /// </summary>
    public unsafe UnityEngine.UI.Text timeStampTime
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampTime));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw underlayBlueImage Image reference, read and written without any native call.
    /// </summary>
    public unsafe UnityEngine.UI.Image underlayBlueImage
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlayBlueImage));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlayBlueImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw whiteLineObject field, paired with the WhiteLineObject native getter.
    /// </summary>
    public unsafe UnityEngine.GameObject whiteLineObject
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteLineObject));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteLineObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw blueLineObject field, paired with the BlueLineObject native getter.
    /// </summary>
    public unsafe UnityEngine.GameObject blueLineObject
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLineObject));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLineObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw currentSprite field. Setting it does not release or destroy the sprite that was stored
    /// before.
    /// </summary>
    public unsafe UnityEngine.Sprite currentSprite
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSprite));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new sprite pointer through the write barrier at the currentSprite offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw currentTexture field. SetScreenShotTexture's managed wrapper never writes it, so only
    /// this setter or native code changes it.
    /// </summary>
    public unsafe UnityEngine.Texture2D currentTexture
    {
        get
        {
            // Reads the Texture2D pointer at its offset, and a zero value returns null.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTexture));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
            }
            return null;
        }
        set
        {
            // The instance pointer is converted once and used as both the object and the base of
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new Texture2D reference for the collector. As with
            // every setter, the previous texture is not destroyed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
