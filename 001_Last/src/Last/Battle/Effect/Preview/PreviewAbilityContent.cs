/*
 * Exposes the native Last.Battle.Effect.Preview.PreviewAbilityContent component to managed code
 * through Il2CppInterop; ListCommonController hands out instances of it. The static constructor
 * resolves the native class, four field handles by name and four method handles by metadata token,
 * and every member below relies on them. SetAction marshals a UnityAction and a string into a
 * native argument array. Clear, Create and the constructor take no arguments. The abilityLine,
 * content, previewAbilityListLine and nowLineCount properties read and write native fields in
 * place by offset, so they always show the native object's current values.
 */
using System;

namespace Last.Battle.Effect.Preview;

/// <summary>
/// All state lives in the native object. The managed side keeps only the pointer inherited through
/// MonoBehaviour.
/// </summary>
public class PreviewAbilityContent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These four field handles are set once in the static constructor. The property accessors at
    /// the end of the class turn them into byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_abilityLine;

    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_previewAbilityListLine;

    private static readonly nint NativeFieldInfoPtr_nowLineCount;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. Each one is
    /// passed to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_String_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards a callback and a text to the native method. The argument order in the buffer below
    /// must match the native signature, with the action first and the string second.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 663899, RefRangeEnd = 663907, XrefRangeStart = 663891, XrefRangeEnd = 663899, MetadataInitTokenRva = 26419368L, MetadataInitFlagRva = 34647225L)]
    public unsafe void SetAction(UnityEngine.Events.UnityAction unityAction, string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke reads the arguments from this stack array of two pointers. The
        // action becomes its native object pointer, and the text is converted to a native string
        // first.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unityAction),
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text)
        };
        // ptr is passed as the argument array, so the count and order above decide what the native
        // method receives.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception thrown inside the native method is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments and no result; only the native exception pointer is checked
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 663928, RefRangeEnd = 663934, XrefRangeStart = 663907, XrefRangeEnd = 663928, MetadataInitTokenRva = 26419308L, MetadataInitFlagRva = 34647226L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Create on this object. Nothing is returned, so any effect is visible only
    /// through the object's native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 663944, RefRangeEnd = 663946, XrefRangeStart = 663934, XrefRangeEnd = 663944, MetadataInitTokenRva = 26419332L, MetadataInitFlagRva = 34647227L)]
    public unsafe void Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The result pointer is unused because the native method returns void.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native PreviewAbilityContent of the resolved class and wraps it. Then
    /// it runs the native parameterless constructor on that object, with its exception rethrown
    /// like any other call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreviewAbilityContent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr))
    {
        nint exc;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll by namespace and name and initialises it. Then
    /// it looks up the four fields by name and the four methods by token, before any instance
    /// member can use them.
    /// </summary>
    static PreviewAbilityContent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Preview", "PreviewAbilityContent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr);
        // Each field string must equal the native field name, since the lookup is by name.
        NativeFieldInfoPtr_abilityLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, "abilityLine");
        NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, "content");
        NativeFieldInfoPtr_previewAbilityListLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, "previewAbilityListLine");
        NativeFieldInfoPtr_nowLineCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, "nowLineCount");
        // These tokens continue right after those used by ListCommonController, one for each
        // wrapped method in declaration order.
        NativeMethodInfoPtr_SetAction_Public_Void_UnityAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, 100700929);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, 100700930);
        NativeMethodInfoPtr_Create_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, 100700931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewAbilityContent>.NativeClassPtr, 100700932);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a constructor. The
    /// parameterless constructor reaches this after allocating.
    /// </summary>
    public PreviewAbilityContent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the GameObject reference stored in the native field. A zero pointer gives null;
    /// otherwise the object pool returns a wrapper for it.
    /// </summary>
    public unsafe UnityEngine.GameObject abilityLine
    {
        get
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object address plus the field's offset gives the slot holding the reference.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityLine));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector tracks
            // it; a raw pointer write would bypass the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as abilityLine, but typed as the Transform held in the native
    /// content field.
    /// </summary>
    public unsafe UnityEngine.Transform content
    {
        get
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference fields, this goes through the write barrier rather than a
            // plain store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native previewAbilityListLine reference. It maps a zero pointer to null and uses
    /// the write barrier on set, just as the other reference fields do.
    /// </summary>
    public unsafe PreviewAbilityListLine previewAbilityListLine
    {
        get
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityListLine));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PreviewAbilityListLine>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityListLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain int field. Reads and writes copy four bytes straight from native memory,
    /// with no object pool and no write barrier.
    /// </summary>
    public unsafe int nowLineCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The int is read at the field offset. A change made by native code is visible on the
            // next read, because nothing is cached on the managed side.
            return *(int*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowLineCount));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowLineCount)) = value;
        }
    }
}
