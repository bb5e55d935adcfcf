/*
 * Gives managed code access to a native IL2CPP `LibraryListContentView` object: its cursor parent
 * `GameObject`, two `Text` labels and a `SimpleButton`. The static constructor runs once and
 * resolves the native class, four field handles and five method handles. After that, the
 * capitalised properties call the native getters through `il2cpp_runtime_invoke`. The lower-case
 * properties read and write the object's fields directly, at offsets the runtime reports. Native
 * pointers come back as managed wrappers from `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class LibraryListContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; they are used only to ask the
    /// runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cursorParent;

    private static readonly nint NativeFieldInfoPtr_numberText;

    private static readonly nint NativeFieldInfoPtr_monsterNameText;

    private static readonly nint NativeFieldInfoPtr_foucsButton;

    /// <summary>
    /// Method handles are looked up by metadata token; each is passed to `il2cpp_runtime_invoke` as
    /// the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_NumberText_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject CursorParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call's result is discarded, so it acts only as a non-null check on the wrapper
            // before the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The args pointer is null because the getter takes no parameters; any native
            // exception comes back through `ex` instead of being thrown.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero `ex` into a managed exception, so a failed native call does not
            // come back as an ordinary zero result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            // A zero result means the native getter returned null; any other value is turned into
            // a managed `GameObject` wrapper by the pool.
            return (obj == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as `CursorParent`, but the pointer is wrapped as a `Text`.
    /// </summary>
    public unsafe Text NumberText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return (obj == 0) ? null : Il2CppObjectPool.Get<Text>(ptr);
        }
    }

    public unsafe Text MonsterNameText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return (obj == 0) ? null : Il2CppObjectPool.Get<Text>(ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native `FoucsButton` getter's result as a `SimpleButton`
    /// or null.
    /// </summary>
    public unsafe SimpleButton FoucsButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return (obj == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(ptr);
        }
    }

    /// <summary>
    /// Unlike `CursorParent`, this property skips the native getter and works on the stored field
    /// itself. Any logic in the getter is therefore bypassed.
    /// </summary>
    public unsafe GameObject cursorParent
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for that field handle.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
            // Reads the object reference stored in the field; zero means the field is empty.
            nint valuePtr = *(nint*)fieldPtr;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }

        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null `value` becomes pointer zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text numberText
    {
        get
        {
            // Same offset arithmetic as `cursorParent`, applied to the `numberText` field handle.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText);
            nint valuePtr = *(nint*)fieldPtr;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }

        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as `cursorParent`, applied to the `numberText` field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text monsterNameText
    {
        get
        {
            // Offset lookup for the `monsterNameText` field, then a direct read of its reference.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNameText);
            nint valuePtr = *(nint*)fieldPtr;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }

        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into `monsterNameText`; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleButton foucsButton
    {
        get
        {
            // Direct read of the `foucsButton` field; the result is wrapped as a `SimpleButton`.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foucsButton);
            nint valuePtr = *(nint*)fieldPtr;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(valuePtr);
        }

        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into `foucsButton`.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foucsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This constructor first allocates a new native instance, then runs the native parameterless
    /// constructor on it. The order matters, because the invoke needs the pointer that the
    /// allocation produces.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LibraryListContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr))
    {
        nint ex;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Everything else in the class uses these handles, so this must complete before any member
    /// runs; the static constructor guarantees that.
    /// </summary>
    static LibraryListContentView()
    {
        // The class pointer is stored first, because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryListContentView");
        // Runs the native class's static initialisation before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr);
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "numberText");
        NativeFieldInfoPtr_monsterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "monsterNameText");
        NativeFieldInfoPtr_foucsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "foucsButton");
        // The five token lookups fill the method handles used by the four getters and the
        // constructor.
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100686936);
        NativeMethodInfoPtr_get_NumberText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100686937);
        NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100686938);
        NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100686939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100686940);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public LibraryListContentView(nint pointer)
        : base(pointer)
    {
    }
}
