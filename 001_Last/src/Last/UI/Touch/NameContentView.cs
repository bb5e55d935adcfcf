/*
 * Wraps a native IL2CPP `NameContentView` object so managed code can reach its fields and methods.
 * The static constructor resolves the class pointer once, then a field or method handle for each
 * member by name or token. Field properties add a field's offset to the object's base address and
 * read or write memory there. Method wrappers pass the handles to `il2cpp_runtime_invoke` and
 * rethrow any native exception. Every accessor depends on those handles, so the static constructor
 * must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.Touch;
using Object = Il2CppSystem.Object;

namespace Last.UI.Touch;

public class NameContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles, each set once in the static constructor; a property turns one into a byte
    /// offset with `il2cpp_field_get_offset` and adds it to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentButton;
    private static readonly IntPtr NativeFieldInfoPtr_OnTouchAction;
    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_isFlashing;
    private static readonly IntPtr NativeFieldInfoPtr_isHighlight;
    private static readonly IntPtr NativeFieldInfoPtr_contentName;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is the first
    /// argument to `il2cpp_runtime_invoke` in the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_String_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNametext_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SettingButtotn_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SettingButtotn_b__13_0_Private_Void_0;

    /// <summary>
    /// Delegate stored in the native object, read and written straight from its field slot without
    /// calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> OnTouchAction
    {
        get
        {
            // Address of the field slot: native object base plus the offset looked up from the
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_OnTouchAction));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<string> result;
            // A zero slot means no delegate is assigned, so the getter returns null instead of
            // wrapping a zero pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Turns the native pointer into a managed wrapper of the requested type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `il2cpp_gc_wbarrier_set_field` so the native garbage collector
            // records the new reference. `Il2CppObjectBaseToPtr` accepts a null value and stores
            // zero, clearing the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_OnTouchAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the native `cursorParent` slot, following the same read, null and
    /// write-barrier rules as `OnTouchAction`.
    /// </summary>
    public unsafe GameObject cursorParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_cursorParent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native `nameText` slot; a zero pointer reads back as null.
    /// </summary>
    public unsafe Text nameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button held in the native `contentButton` slot, read and written with the same pointer and
    /// write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe SimpleButton contentButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_contentButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SimpleButton result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_contentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written as a bool directly at its offset. No write barrier is
    /// needed because the slot holds no object reference.
    /// </summary>
    public unsafe bool isFlashing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_isFlashing));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_isFlashing)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as `isFlashing`, against the `isHighlight` slot.
    /// </summary>
    public unsafe bool isHighlight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_isHighlight));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_isHighlight)) = value;
        }
    }

    /// <summary>
    /// String field converted on every access. Each get builds a new managed string from the native
    /// one, and each set allocates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string contentName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_contentName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentView.NativeFieldInfoPtr_contentName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the raw `cursorParent` field, this calls the native getter method. Whatever that
    /// method does runs on each read, and the result may differ from the field's contents.
    /// </summary>
    public unsafe GameObject CursorParent
    {
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Passes a null argument array because the getter takes no parameters. A native
            // exception comes back through the out pointer rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // Converts a non-zero native exception pointer into a managed exception, so the return
            // value below is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero return maps to null; otherwise the pointer is wrapped as a `GameObject`.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Calls the native `Name` getter and converts the returned native string to a managed one.
    /// </summary>
    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510603, XrefRangeEnd = 510604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Calls the native `Initalize` with a name and a touch callback, converting both to native
    /// pointers before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510604, XrefRangeEnd = 510625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Initalize(string name, Il2CppSystem.Action<string> onTouch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Argument array of two pointers, in the native parameter order: string first, delegate
        // second. Swapping them would pass the wrong types to the native method.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // The cast to `Il2CppSystem.Object` picks the object overload of `Il2CppObjectBaseToPtr`.
        // A null callback is passed as a zero pointer.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Object)onTouch);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_Initalize_Public_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards one managed string, converted to a native string, to the native `SetNametext`.
    /// </summary>
    [CachedScanResults(RefRangeStart = 510627, RefRangeEnd = 510628, XrefRangeStart = 510625, XrefRangeEnd = 510627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetNametext(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Single-slot argument array, since the native method takes only the name.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_SetNametext_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native `SettingButtotn` with no arguments. Native exceptions are rethrown after
    /// the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510628, XrefRangeEnd = 510634, MetadataInitTokenRva = 26348144L, MetadataInitFlagRva = 34636500L)]
    [CallerCount(0)]
    public unsafe void SettingButtotn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_SettingButtotn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native `CommonInitalize` through its handle. The handle was resolved under a
    /// private name, but the wrapper exposes it publicly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510647, XrefRangeEnd = 510657, MetadataInitTokenRva = 26348004L, MetadataInitFlagRva = 34636503L)]
    [CallerCount(0)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native `UseNameText` with no arguments. Any effect happens entirely on the
    /// native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe void UseNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native `UseCursorParent` with no arguments, the same way as `UseNameText`.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UseCursorParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native object in two steps. `il2cpp_object_new` allocates it and the pointer
    /// constructor wraps it; then the native parameterless constructor runs on it. The allocation
    /// must come first, because the invoke needs a live object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe NameContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentView>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native method `_SettingButtotn_b__13_0` with no arguments, through the handle
    /// resolved by token in the static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510666, XrefRangeEnd = 510669, MetadataInitTokenRva = 26348184L, MetadataInitFlagRva = 34636505L)]
    [CallerCount(0)]
    public unsafe void _SettingButtotn_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameContentView.NativeMethodInfoPtr__SettingButtotn_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor. It is used when a native pointer is turned into a managed wrapper.
    /// </summary>
    public NameContentView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used. Every field and method lookup below takes the class
    /// pointer, so it is resolved first.
    /// </summary>
    static NameContentView()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<NameContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NameContentView");
        // Runs the native class's static initialization before its fields or methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentView>.NativeClassPtr);
        // Field handles are looked up by exact native field name. The order of these lookups does
        // not matter, but each name must match the native class.
        NameContentView.NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "contentButton");
        NameContentView.NativeFieldInfoPtr_OnTouchAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "OnTouchAction");
        NameContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "cursorParent");
        NameContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "nameText");
        NameContentView.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "isFlashing");
        NameContentView.NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "isHighlight");
        NameContentView.NativeFieldInfoPtr_contentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "contentName");
        // Method handles are looked up by metadata token within the class rather than by name.
        NameContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689044);
        NameContentView.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689045);
        NameContentView.NativeMethodInfoPtr_Initalize_Public_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689046);
        NameContentView.NativeMethodInfoPtr_SetNametext_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689047);
        NameContentView.NativeMethodInfoPtr_SettingButtotn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689048);
        NameContentView.NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689049);
        NameContentView.NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689050);
        NameContentView.NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689051);
        NameContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689052);
        NameContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689053);
        NameContentView.NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689054);
        NameContentView.NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689055);
        NameContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689056);
        NameContentView.NativeMethodInfoPtr__SettingButtotn_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100689057);
    }
}
