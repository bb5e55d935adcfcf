/*
 * Exposes a native UI component to managed code: a cursor parent object, a text element, a click
 * controller and a focus flag. The static constructor resolves the native class, then gets field
 * handles by name and method handles by token; every accessor and call below relies on those
 * handles. The lowercase properties read and write the native object's fields in place at their
 * runtime offsets. The capitalised properties and the methods instead call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Strings are converted
 * between managed and native form at that boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public class NameContentView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are only used to ask the runtime for each field's byte offset within the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cursorParent;

    private static readonly nint NativeFieldInfoPtr_nameText;

    private static readonly nint NativeFieldInfoPtr_clickController;

    private static readonly nint NativeFieldInfoPtr_isFocus;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, each resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetNametext_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableNameText_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly, so no native accessor code runs.
    /// </summary>
    public unsafe UnityEngine.GameObject cursorParent
    {
        get
        {
            // Field address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read next.
            nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            nint value2 = *(nint*)value;
            // A zero pointer means the field holds no object and maps to null. Otherwise the pool
            // returns a wrapper for that native object.
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the GC write barrier so the native collector is told about
            // the new reference. A null value is converted to a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text nameText
    {
        get
        {
            // Same offset arithmetic as cursorParent, applied to the text element's field.
            nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GUIClickController clickController
    {
        get
        {
            // Same offset arithmetic as cursorParent, applied to the click controller's field.
            nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GUIClickController>(value2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is stored as a single byte in the native object.
    /// </summary>
    public unsafe bool isFocus
    {
        get
        {
            nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
            // Any nonzero byte reads as true, not just 1.
            return *(byte*)value != 0;
        }
        // Writes 1 or 0 straight into the byte. No write barrier is used because the field holds
        // no object reference.
        set
        {
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading storage, so any logic in that getter
    /// runs. The clickController property above skips it.
    /// </summary>
    public unsafe GUIClickController ClickController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Rejects a wrapper that has no native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A nonzero exception pointer becomes a managed exception here, so the return value is
            // used only after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint value2 = value;
            // A zero result from the native getter is returned as null rather than wrapped.
            return (value == 0) ? null : Il2CppObjectPool.Get<GUIClickController>(value2);
        }
    }

    public unsafe UnityEngine.GameObject CursorParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Same invoke pattern as ClickController, with the result wrapped as a GameObject.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
        }
    }

    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577101, XrefRangeEnd = 577102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The native getter returns a native string pointer, which is converted to a managed
            // string on return.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577102, XrefRangeEnd = 577115, MetadataInitTokenRva = 26348024, MetadataInitFlagRva = 34634222)]
    public unsafe void Initalize(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes a pointer to an array of argument slots. One stack slot
        // holds the single string argument after conversion to a native string.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        nint ex;
        // The argument slot is passed instead of null, because this native method takes one
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNametext(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot argument pattern as Initalize, here calling the native method that sets
        // the name text.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNametext_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577126, XrefRangeEnd = 577136, MetadataInitTokenRva = 26348024, MetadataInitFlagRva = 34634222)]
    public unsafe void CommonInitalize()
    {
        // Methods with no parameters pass a null argument array to il2cpp_runtime_invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Calls the native UseNameText method with no arguments. Exceptions are handled the same
        // way as in the other calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseCursorParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Calls the native UseCursorParent method with no arguments. Exceptions are handled the
        // same way as in the other calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentView>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native constructor
        // is invoked on it here, so the object is initialised before the constructor returns.
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static NameContentView()
    {
        // The class pointer has to be stored before any field or method lookup below, because each
        // of them reads it.
        Il2CppClassPointerStore<NameContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NameContentView");
        // Runs the native class's static initialisation before its fields and methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentView>.NativeClassPtr);
        // Field handles are looked up by the field's native name.
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "clickController");
        NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, "isFocus");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694383);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694384);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694385);
        NativeMethodInfoPtr_Initalize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694386);
        NativeMethodInfoPtr_SetNametext_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694387);
        NativeMethodInfoPtr_SetEnableNameText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694388);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694389);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694390);
        NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694391);
        NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694392);
        NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentView>.NativeClassPtr, 100694394);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// Field accessors then read that object's memory directly.
    /// </summary>
    public NameContentView(nint pointer)
        : base(pointer)
    {
    }
}
