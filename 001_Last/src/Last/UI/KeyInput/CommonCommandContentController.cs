/*
 * Wraps a native IL2CPP object of the key-input command entry so that managed code can call its
 * methods and read or write its fields. The static constructor finds the native class, then looks
 * up field handles by name and method handles by metadata token, and stores each handle in a
 * static field. Every property and method after that passes these handles to the IL2CPP runtime.
 * Method wrappers invoke the native method on this object's pointer, turn any native exception
 * into a managed throw, and convert the returned pointer, boxed value or string to managed form.
 * Field accessors skip the native methods and read or write raw memory at the field's offset,
 * using the GC write barrier when they store references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// A wrapper is made in one of two ways: the parameterless constructor creates a new native object,
/// and the pointer constructor wraps a native object that already exists. Both depend on the static
/// constructor having filled the class pointer and handles first.
/// </summary>
public class CommonCommandContentController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native Id backing field, set once in the static constructor.
    /// _Id_k__BackingField uses it to find the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Handles for the clickController, view and isFocus fields are resolved by name, so each must
    /// match the native field name exactly, or the lookup in the static constructor yields no
    /// usable handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clickController;

    private static readonly nint NativeFieldInfoPtr_view;

    private static readonly nint NativeFieldInfoPtr_isFocus;

    private static readonly nint NativeFieldInfoPtr__IsEnable_k__BackingField;

    /// <summary>
    /// Method handles such as this one are resolved by token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

    private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_CommandText_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetId_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GUIClickController ClickController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first call only checks that this wrapper still points at a native object,
            // throwing if the pointer is zero, before any native call is made; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; any exception raised
            // natively is returned through exc instead of being thrown.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is rethrown here as a managed exception, so the conversion on the
            // next line only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper of
            // the requested type for that native pointer.
            return (num != 0) ? Il2CppObjectPool.Get<GUIClickController>(num) : null;
        }
    }

    public unsafe GameObject DefaultCursorParent
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 262057, RefRangeEnd = 262072, XrefRangeStart = 262057, XrefRangeEnd = 262072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke, check and wrap sequence as ClickController, but the result is wrapped
            // as a GameObject.
            return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
    }

    public unsafe GameObject FocusCursorParent
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 526114, RefRangeEnd = 526118, XrefRangeStart = 526114, XrefRangeEnd = 526118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
    }

    public unsafe GameObject CursorParent
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 262046, RefRangeEnd = 262057, XrefRangeStart = 262046, XrefRangeEnd = 262057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CursorParent is a separate native getter from DefaultCursorParent and
            // FocusCursorParent; this wrapper only forwards to it and does not choose between them
            // itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
    }

    public unsafe Text CommandText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 262072, RefRangeEnd = 262075, XrefRangeStart = 262072, XrefRangeEnd = 262075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
        }
    }

    public unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to get a
            // pointer to the raw int, which is then dereferenced.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string Name
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument array is a single stack slot holding a pointer, because the native
            // setter takes one string parameter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The managed value has been copied into a native string, and the address of that slot
            // is passed as the void** argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Works like Id: the boxed native bool is unboxed and its value read directly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 539906, RefRangeEnd = 539909, XrefRangeStart = 539894, XrefRangeEnd = 539906, MetadataInitTokenRva = 26305976L, MetadataInitFlagRva = 34637769L)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Initalize with no arguments; whatever setup it performs happens
        // entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 539952, RefRangeEnd = 539957, XrefRangeStart = 539950, XrefRangeEnd = 539952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(name);
        // name is converted to a native string and passed as the sole argument; any exception from
        // the native SetName surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 539959, RefRangeEnd = 539965, XrefRangeStart = 539957, XrefRangeEnd = 539959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNameByMessageConclusion(string messageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(messageId);
        // Passes messageId unchanged as a native string. Turning it into display text is left to
        // the native method; this wrapper does no lookup of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539965, XrefRangeEnd = 539969, MetadataInitTokenRva = 26306140L, MetadataInitFlagRva = 34637772L)]
    public unsafe CommonCommandContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CommonCommandContentController()
    {
        // The class is found in Assembly-CSharp.dll by namespace and name. The pointer is kept in
        // the shared store, which the object pool and the parameterless constructor also read.
        Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommonCommandContentController");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr);
        // Names in angle brackets are the native backing fields of the Id, Name and IsEnable
        // properties; the plain names are ordinary fields.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "clickController");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "isFocus");
        NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
        // Methods are looked up by metadata token rather than by name. A token that does not match
        // the native method would bind the wrapper to the wrong code.
        NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691379);
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691380);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691381);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691382);
        NativeMethodInfoPtr_get_CommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691383);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691384);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691385);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691386);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691387);
        NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691388);
        NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691389);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691390);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691391);
        NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691392);
        NativeMethodInfoPtr_SetId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691393);
        NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691394);
        NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100691396);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool and
    /// the parameterless constructor both go through here.
    /// </summary>
    public CommonCommandContentController(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int _Id_k__BackingField
    {
        get
        {
            // The field's offset is added to the object's base address, and four bytes are read as
            // an int, bypassing the Id getter. For example, an offset of 16 reads the int at base
            // plus 16.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The slot at the field offset holds a native string pointer, which is converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the collector sees the new reference; the
            // managed value is first copied into a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GUIClickController clickController
    {
        get
        {
            // Reads the stored reference directly, and wraps it as null or a pooled
            // GUIClickController in the same way as the ClickController getter.
            nint num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
            return (num != 0) ? Il2CppObjectPool.Get<GUIClickController>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero, so
            // assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CommonCommandContentView view
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // Returns null when the field is zero, otherwise a pooled CommonCommandContentView
            // wrapper around the stored pointer.
            return (num != 0) ? Il2CppObjectPool.Get<CommonCommandContentView>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as clickController, so assigning null here also clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isFocus
    {
        get
        {
            // The native bool occupies one byte; any non-zero byte reads as true.
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) != 0;
        }
        // Writes exactly 1 for true and 0 for false into that byte.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool _IsEnable_k__BackingField
    {
        get
        {
            // Reads the IsEnable backing byte directly, bypassing the native getter; non-zero
            // means true.
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) != 0;
        }
        // Writes 1 or 0 straight into the backing byte without calling any native setter, so no
        // native side effects of a setter run.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
