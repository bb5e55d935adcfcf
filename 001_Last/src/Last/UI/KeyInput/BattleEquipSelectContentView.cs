/*
 * Wraps a native IL2CPP-runtime object as a managed Unity MonoBehaviour so that managed code can
 * read its fields and call its methods. The static constructor resolves the native class once,
 * then caches field handles looked up by name and method handles looked up by metadata token in
 * static readonly pointers. Field properties read and write object memory directly through
 * GetField and SetField. Method wrappers pack their arguments into a native argument array and go
 * through InvokeNative, which calls the method on this instance and turns a native exception into
 * a managed one. Returned object pointers become managed wrappers through FromPointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput;

public unsafe class BattleEquipSelectContentView : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member is used, and every wrapper below depends on the handles it
    /// stores. il2cpp_runtime_class_init runs the native class's static initialization before
    /// fields and methods are resolved. Fields are found by name, but methods are found by metadata
    /// token, so each token must match the loaded Assembly-CSharp.dll.
    /// </summary>
    static BattleEquipSelectContentView()
    {
        Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEquipSelectContentView");
        IntPtr classPtr = Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(classPtr, "cursorParent");
        NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(classPtr, "iconTextView");
        NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(classPtr, "rootObject");
        NativeFieldInfoPtr_partsText = IL2CPP.GetIl2CppField(classPtr, "partsText");
        NativeFieldInfoPtr_dominantText = IL2CPP.GetIl2CppField(classPtr, "dominantText");
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690653);
        NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690654);
        NativeMethodInfoPtr_Inialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690655);
        NativeMethodInfoPtr_SetEnableRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690656);
        NativeMethodInfoPtr_SetPartsText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690657);
        NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690658);
        NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690659);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690660);
        NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690661);
        NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690662);
        NativeMethodInfoPtr_UsePartsText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690663);
        NativeMethodInfoPtr_UseDominantText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690664);
        NativeMethodInfoPtr_SetDominantText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690666);
    }

    /// <summary>
    /// Wraps an existing native object at the given address rather than allocating a new one.
    /// </summary>
    public BattleEquipSelectContentView(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The lowercase properties read and write the native field slots directly, without calling any
    /// native accessor. A getter returns null when the slot holds a zero pointer.
    /// </summary>
    public GameObject cursorParent
    {
        get => GetField<GameObject>(NativeFieldInfoPtr_cursorParent);
        set => SetField(NativeFieldInfoPtr_cursorParent, value);
    }

    public IconTextView iconTextView
    {
        get => GetField<IconTextView>(NativeFieldInfoPtr_iconTextView);
        set => SetField(NativeFieldInfoPtr_iconTextView, value);
    }

    public GameObject rootObject
    {
        get => GetField<GameObject>(NativeFieldInfoPtr_rootObject);
        set => SetField(NativeFieldInfoPtr_rootObject, value);
    }

    public Text partsText
    {
        get => GetField<Text>(NativeFieldInfoPtr_partsText);
        set => SetField(NativeFieldInfoPtr_partsText, value);
    }

    public Text dominantText
    {
        get => GetField<Text>(NativeFieldInfoPtr_dominantText);
        set => SetField(NativeFieldInfoPtr_dominantText, value);
    }

    /// <summary>
    /// Unlike cursorParent, this calls the native getter method with no arguments, then maps the
    /// returned pointer through FromPointer, so a zero result becomes null.
    /// </summary>
    public GameObject CursorParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            => FromPointer<GameObject>(InvokeNative(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, null));
    }

    public GameObject RootObject
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            => FromPointer<GameObject>(InvokeNative(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, null));
    }

    /// <summary>
    /// Takes no parameters, so a null argument array is passed to the runtime.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 529128, RefRangeEnd = 529130, XrefRangeStart = 529105, XrefRangeEnd = 529128, MetadataInitTokenRva = 26384376L, MetadataInitFlagRva = 34621335L)]
    public void Inialize()
        => InvokeNative(NativeMethodInfoPtr_Inialize_Public_Void_0, null);

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPartsText(string text)
    {
        // The native method takes one string, so the managed string is converted to a native
        // string. Its pointer goes into a one-slot stack array that serves as the argument list.
        // The stack memory stays valid for the call because InvokeNative returns only after the
        // native method has finished.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        InvokeNative(NativeMethodInfoPtr_SetPartsText_Public_Void_String_0, (void**)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529130, XrefRangeEnd = 529134, MetadataInitTokenRva = 26384420L, MetadataInitFlagRva = 34621334L)]
    public void SetIconText(string name)
    {
        // Same one-argument packing as SetPartsText, with the icon name as the only native
        // argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        InvokeNative(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, (void**)intPtr);
    }

    /// <summary>
    /// No arguments; like every wrapper here, it runs the native method on this instance through
    /// InvokeNative.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529134, XrefRangeEnd = 529154, MetadataInitTokenRva = 26384376L, MetadataInitFlagRva = 34621335L)]
    public void CommonInitalize()
        => InvokeNative(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseCursorParent()
        => InvokeNative(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseIconTextView()
        => InvokeNative(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, null);

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UsePartsText()
        => InvokeNative(NativeMethodInfoPtr_UsePartsText_Private_Void_0, null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529154, XrefRangeEnd = 529155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseDominantText()
        => InvokeNative(NativeMethodInfoPtr_UseDominantText_Public_Void_0, null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529155, XrefRangeEnd = 529156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetDominantText(string text)
    {
        // Same single-string argument packing as SetPartsText, forwarded to the native
        // SetDominantText method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        InvokeNative(NativeMethodInfoPtr_SetDominantText_Public_Void_String_0, (void**)intPtr);
    }

    /// <summary>
    /// Builds a new native object in two ordered steps. il2cpp_object_new allocates it, and the
    /// pointer constructor wraps the allocation. Only then is the native constructor run, because
    /// InvokeNative needs the wrapper to already hold the native address.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BattleEquipSelectContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr))
        => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);

    /// <summary>
    /// Every native call goes through here. The method runs with this object's native pointer as
    /// its receiver and args as its parameters. Any exception the runtime reports in the out
    /// parameter is raised as a managed exception before the result is returned. The raw result is
    /// an object pointer, and callers of void methods discard it.
    /// </summary>
    private IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Turns a native object pointer into its managed wrapper through the interop object pool. A
    /// zero pointer maps to null, so callers get null instead of a wrapper around nothing.
    /// </summary>
    private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
        => pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// A field's address is the object's base address plus the field's offset. For example, an
    /// object at 0x1000 with a field at offset 0x20 is read at 0x1020. The pointer stored there is
    /// then mapped through FromPointer.
    /// </summary>
    private T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return FromPointer<T>(*(IntPtr*)address);
    }

    /// <summary>
    /// The store goes through the garbage collector's write barrier rather than a plain memory
    /// write, so the collector tracks the new reference. The value is converted with
    /// Il2CppObjectBaseToPtr instead of the NotNull form, so passing null writes a zero pointer and
    /// clears the field.
    /// </summary>
    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The field handles are written only by the static constructor and are used to compute field
    /// offsets in GetField and SetField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

    private static readonly IntPtr NativeFieldInfoPtr_rootObject;

    private static readonly IntPtr NativeFieldInfoPtr_partsText;

    private static readonly IntPtr NativeFieldInfoPtr_dominantText;

    /// <summary>
    /// The method handles are also written only by the static constructor. InvokeNative receives
    /// one of them to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Inialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableRoot_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPartsText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseIconTextView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UsePartsText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseDominantText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDominantText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
