/*
 * Wraps an IL2CPP-hosted Unity component so managed code can read its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class pointer once. It
 * then looks up each field by name and each method by metadata token, storing the handles in
 * readonly statics that later members reuse. Method calls and property getters go through
 * InvokeNative, which hands this object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. Getters then map the returned pointer
 * back to a pooled managed wrapper. Field accessors skip the runtime call and work on memory at
 * each field's offset inside the native object, with reference writes going through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Last.UI;

/// <summary>
/// Each instance stands for one native object, identified by the pointer passed to the base
/// constructor; every member below reaches that object through the pointer.
/// </summary>
public class ItemListContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; GetFieldAddress turns each one
    /// into a byte offset within the native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_defaultCursorParent;
    private static readonly nint NativeFieldInfoPtr_focusCursorParent;
    private static readonly nint NativeFieldInfoPtr_IconTextView;
    private static readonly nint NativeFieldInfoPtr_countText;
    private static readonly nint NativeFieldInfoPtr_separationCountText;
    private static readonly nint NativeFieldInfoPtr_gilValueText;
    private static readonly nint NativeFieldInfoPtr_gilNameText;
    private static readonly nint NativeFieldInfoPtr_clickAreaFilter;
    private static readonly nint NativeFieldInfoPtr_normalItemParent;
    private static readonly nint NativeFieldInfoPtr_gilTextParent;
    private static readonly nint NativeFieldInfoPtr_isFocus;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is passed to
    /// InvokeNative as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemNameView_Public_get_IconTextView_0;
    private static readonly nint NativeMethodInfoPtr_get_CountText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_SeparationCountText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_GillValueText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;
    private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCount_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableGillText_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseCursorParent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseIconTextView_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseCountText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseGilText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used; the class pointer must be stored before anything
    /// else, because every field and method lookup below is made against classPtr.
    /// </summary>
    static ItemListContentView()
    {
        Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemListContentView");
        // Runs the native class's static initialization so its static state is ready before any
        // instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr;
        // The string must match the native field name exactly, including the angle-bracket
        // backing-field form used for the Data auto-property.
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(classPtr, "defaultCursorParent");
        NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(classPtr, "focusCursorParent");
        NativeFieldInfoPtr_IconTextView = IL2CPP.GetIl2CppField(classPtr, "IconTextView");
        NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(classPtr, "countText");
        NativeFieldInfoPtr_separationCountText = IL2CPP.GetIl2CppField(classPtr, "separationCountText");
        NativeFieldInfoPtr_gilValueText = IL2CPP.GetIl2CppField(classPtr, "gilValueText");
        NativeFieldInfoPtr_gilNameText = IL2CPP.GetIl2CppField(classPtr, "gilNameText");
        NativeFieldInfoPtr_clickAreaFilter = IL2CPP.GetIl2CppField(classPtr, "clickAreaFilter");
        NativeFieldInfoPtr_normalItemParent = IL2CPP.GetIl2CppField(classPtr, "normalItemParent");
        NativeFieldInfoPtr_gilTextParent = IL2CPP.GetIl2CppField(classPtr, "gilTextParent");
        NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(classPtr, "isFocus");
        // Methods are found by token rather than by name, which gives the two SetEnableGillText
        // overloads distinct handles.
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684319);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684320);
        NativeMethodInfoPtr_get_ItemNameView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684321);
        NativeMethodInfoPtr_get_CountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684322);
        NativeMethodInfoPtr_get_SeparationCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684323);
        NativeMethodInfoPtr_get_GillValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684324);
        NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684325);
        NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684326);
        NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684327);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684328);
        NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684329);
        NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684330);
        NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684331);
        NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684332);
        NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684333);
        NativeMethodInfoPtr_SetCount_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684334);
        NativeMethodInfoPtr_SetEnableGillText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684335);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684336);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684337);
        NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684338);
        NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684339);
        NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684340);
        NativeMethodInfoPtr_UseGilText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684342);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object is used
    /// in whatever state it already has.
    /// </summary>
    public ItemListContentView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its parameterless native
    /// constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemListContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so this call is what runs the constructor body;
        // it takes no arguments, hence the null array.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Each read runs the native getter instead of reading the defaultCursorParent field directly;
    /// a zero pointer from the getter comes back as null.
    /// </summary>
    public GameObject DefaultCursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeNativeGetter<GameObject>(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0);
    }

    /// <summary>
    /// Same pattern as DefaultCursorParent: the native getter runs on every read, and nothing is
    /// cached on the managed side.
    /// </summary>
    public GameObject FocusCursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeNativeGetter<GameObject>(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0);
    }

    /// <summary>
    /// Getter-backed counterpart of the IconTextView field accessor further down; this path runs
    /// the native getter rather than reading memory at the field's offset.
    /// </summary>
    public IconTextView ItemNameView
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeNativeGetter<IconTextView>(NativeMethodInfoPtr_get_ItemNameView_Public_get_IconTextView_0);
    }

    /// <summary>
    /// Read-only; the managed side has no way to set this text except through the countText field
    /// accessor.
    /// </summary>
    public Text CountText
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<Text>(NativeMethodInfoPtr_get_CountText_Public_get_Text_0);
    }

    public Text SeparationCountText
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<Text>(NativeMethodInfoPtr_get_SeparationCountText_Public_get_Text_0);
    }

    public Text GillValueText
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<Text>(NativeMethodInfoPtr_get_GillValueText_Public_get_Text_0);
    }

    public Image ClickAreaFilter
    {
        [CallerCount(0)]
        get => InvokeNativeGetter<Image>(NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0);
    }

    /// <summary>
    /// Unlike the _Data_k__BackingField accessor below, both accessors here run native methods, so
    /// any logic inside those methods takes effect.
    /// </summary>
    public unsafe ItemListContentData Data
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeNativeGetter<ItemListContentData>(NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0);
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Called only for its check that this wrapper has a native pointer, so a detached
            // wrapper fails before any argument is built; the return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the array lives on the stack only for the duration of
            // this call.
            nint* args = stackalloc nint[1];
            // A null value is passed as a zero pointer, so the native setter receives a null
            // reference rather than a managed error being raised here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, (void**)args);
        }
    }

    /// <summary>
    /// Takes no parameters, so InvokeNative receives null for the argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 455963, RefRangeEnd = 455965, XrefRangeStart = 455946, XrefRangeEnd = 455963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        InvokeNative(NativeMethodInfoPtr_Initalize_Public_Void_0, null);
    }

    /// <summary>
    /// Passes data by its native pointer; null data is sent as a zero pointer rather than rejected
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455989, XrefRangeEnd = 455996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEnableGillText(ItemListContentData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeNative(NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0, (void**)args);
    }

    /// <summary>
    /// Parameterless call into the native method; the wrapper adds no state or checks of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 455999, RefRangeEnd = 456000, XrefRangeStart = 455996, XrefRangeEnd = 455999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEnableDefaultView()
    {
        InvokeNative(NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0, null);
    }

    /// <summary>
    /// Parameterless call into the native method, invoked with a null argument array in the same
    /// way as SetEnableDefaultView.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 456015, RefRangeEnd = 456017, XrefRangeStart = 456000, XrefRangeEnd = 456015, MetadataInitTokenRva = 26430216L, MetadataInitFlagRva = 34621851L)]
    public unsafe void SetEnableRemoveView()
    {
        InvokeNative(NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0, null);
    }

    /// <summary>
    /// The native method takes a native string, so the managed string is first converted with
    /// ManagedStringToIl2Cpp and that pointer is passed as the only argument.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCount(string count)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(count);
        InvokeNative(NativeMethodInfoPtr_SetCount_Public_Void_String_0, (void**)args);
    }

    /// <summary>
    /// Called with no arguments; the wrapper only forwards the call and adds nothing of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456083, RefRangeEnd = 456084, XrefRangeStart = 456055, XrefRangeEnd = 456083, MetadataInitTokenRva = 26430176L, MetadataInitFlagRva = 34621853L)]
    public unsafe void CommonInitalize()
    {
        InvokeNative(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, null);
    }

    /// <summary>
    /// Each Use method is parameterless and forwards straight to its native counterpart through
    /// InvokeNative.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456084, XrefRangeEnd = 456085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCursorParent()
    {
        InvokeNative(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, null);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; any exception it raises resurfaces through
    /// InvokeNative.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseIconTextView()
    {
        InvokeNative(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, null);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456085, XrefRangeEnd = 456098, MetadataInitTokenRva = 26430348L, MetadataInitFlagRva = 34621854L)]
    public unsafe void UseCountText()
    {
        InvokeNative(NativeMethodInfoPtr_UseCountText_Private_Void_0, null);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456098, XrefRangeEnd = 456100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseGilText()
    {
        InvokeNative(NativeMethodInfoPtr_UseGilText_Private_Void_0, null);
    }

    /// <summary>
    /// Field accessors from here down work on the native object's memory at each field's offset, so
    /// no native getter or setter runs, and logic such as that behind the Data property is
    /// bypassed.
    /// </summary>
    public ItemListContentData _Data_k__BackingField
    {
        get => GetObjectField<ItemListContentData>(NativeFieldInfoPtr__Data_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__Data_k__BackingField, value);
    }

    /// <summary>
    /// Reference fields return null when the stored pointer is zero; setting null stores a zero
    /// pointer.
    /// </summary>
    public GameObject defaultCursorParent
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_defaultCursorParent);
        set => SetObjectField(NativeFieldInfoPtr_defaultCursorParent, value);
    }

    public GameObject focusCursorParent
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_focusCursorParent);
        set => SetObjectField(NativeFieldInfoPtr_focusCursorParent, value);
    }

    public IconTextView IconTextView
    {
        get => GetObjectField<IconTextView>(NativeFieldInfoPtr_IconTextView);
        set => SetObjectField(NativeFieldInfoPtr_IconTextView, value);
    }

    public Text countText
    {
        get => GetObjectField<Text>(NativeFieldInfoPtr_countText);
        set => SetObjectField(NativeFieldInfoPtr_countText, value);
    }

    public Text separationCountText
    {
        get => GetObjectField<Text>(NativeFieldInfoPtr_separationCountText);
        set => SetObjectField(NativeFieldInfoPtr_separationCountText, value);
    }

    public Text gilValueText
    {
        get => GetObjectField<Text>(NativeFieldInfoPtr_gilValueText);
        set => SetObjectField(NativeFieldInfoPtr_gilValueText, value);
    }

    public Text gilNameText
    {
        get => GetObjectField<Text>(NativeFieldInfoPtr_gilNameText);
        set => SetObjectField(NativeFieldInfoPtr_gilNameText, value);
    }

    public Image clickAreaFilter
    {
        get => GetObjectField<Image>(NativeFieldInfoPtr_clickAreaFilter);
        set => SetObjectField(NativeFieldInfoPtr_clickAreaFilter, value);
    }

    public GameObject normalItemParent
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_normalItemParent);
        set => SetObjectField(NativeFieldInfoPtr_normalItemParent, value);
    }

    public GameObject gilTextParent
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_gilTextParent);
        set => SetObjectField(NativeFieldInfoPtr_gilTextParent, value);
    }

    /// <summary>
    /// Value-type field: read and written as a raw bool at its offset, with no write barrier
    /// because it holds no object reference.
    /// </summary>
    public unsafe bool isFocus
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isFocus);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isFocus) = value;
    }

    /// <summary>
    /// Shared path for every native call: the runtime receives the method handle, this object's
    /// pointer and the argument array. A native exception is returned through the out parameter and
    /// turned into a managed exception before any result is used.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // A wrapper without a native pointer is rejected here, before the runtime is invoked.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Builds on InvokeNative for parameterless getters; a zero result becomes null, and any other
    /// result is wrapped as T by Il2CppObjectPool.Get.
    /// </summary>
    private unsafe T InvokeNativeGetter<T>(nint method) where T : Il2CppObjectBase
    {
        nint result = InvokeNative(method, null);
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// The address is the native object pointer plus the field's byte offset; for example, an
    /// object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint GetFieldAddress(nint field)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the raw reference stored in the field; zero means the native field holds null.
        nint value = *(nint*)GetFieldAddress(field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
    /// garbage collector records the new reference; a plain store could let it miss the new
    /// reference.
    /// </summary>
    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        // The target address is computed the same way as in GetFieldAddress: the object pointer
        // plus the field's offset.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
