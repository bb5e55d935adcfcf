/*
 * Wraps a native runtime object that holds a sprite model and an AnimAssetDatas, and is built from
 * an atlas plus that asset data. It uses the same calling scheme as the sprite model wrapper. The
 * static constructor resolves the class, two backing fields and six methods. Each property and
 * method packs its arguments into a stack pointer array, invokes the native method, and rethrows a
 * reported native exception. Object results are wrapped through the pool, or returned as null when
 * the pointer is zero. The raw backing field properties go straight to the object's memory
 * instead.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SpriteAnimStructure : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two backing fields, used only by the raw field properties at the end of the
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SpriteModel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimAsset_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_SpriteModel_Public_get_SpriteAnimSpriteModel_0;
    private static readonly nint NativeMethodInfoPtr_set_SpriteModel_Private_set_Void_SpriteAnimSpriteModel_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimAsset_Public_get_AnimAssetDatas_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimAsset_Private_set_Void_AnimAssetDatas_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_AnimAssetDatas_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    /// <summary>
    /// The native getter returns the sprite model held by this object. The native setter replaces
    /// it.
    /// </summary>
    public unsafe SpriteAnimSpriteModel SpriteModel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so it passes a null argument array to the native
            // invoke.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteModel_Public_get_SpriteAnimSpriteModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            // The pool returns the existing or a new SpriteAnimSpriteModel wrapper for the native
            // pointer, or null when the pointer is zero.
            return (num == 0) ? null : Il2CppObjectPool.Get<SpriteAnimSpriteModel>(num2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One pointer slot on the stack holds the single argument for the native setter.
            void** ptr = stackalloc void*[1];
            nint* ptr2 = (nint*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr has no not-null
            // check.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpriteModel_Private_set_Void_SpriteAnimSpriteModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Reads and writes the asset data through native accessors, so any logic those accessors hold
    /// runs.
    /// </summary>
    public unsafe AnimAssetDatas AnimAsset
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Any native exception is raised on the next line, before the result is wrapped.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimAsset_Public_get_AnimAssetDatas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<AnimAssetDatas>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this wrapper refers to a native object before building the argument
            // array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = stackalloc void*[1];
            nint* ptr2 = (nint*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimAsset_Private_set_Void_AnimAssetDatas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// two-argument constructor with the atlas and the asset data.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215274, RefRangeEnd = 215276, XrefRangeStart = 215267, XrefRangeEnd = 215274, MetadataInitTokenRva = 26318408L, MetadataInitFlagRva = 34644694L)]
    public unsafe SpriteAnimStructure(UnityEngine.U2D.SpriteAtlas spriteAtlas, AnimAssetDatas animAsset)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr))
    {
        nint exception;
        // Two stack slots are used, one for each constructor argument.
        void** ptr = stackalloc void*[2];
        nint* ptr2 = (nint*)ptr;
        // The slot order must match the native parameter order, with the atlas first. Swapping the
        // slots would hand the wrong object types to native code.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteAtlas);
        // A null animAsset is passed as a zero pointer, because this conversion has no not-null
        // check.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(animAsset);
        // The new object has already been allocated, so this call only runs the native constructor
        // body on it.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_AnimAssetDatas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215279, RefRangeEnd = 215280, XrefRangeStart = 215276, XrefRangeEnd = 215279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Runs the native Clear with no arguments on the object this wrapper refers to.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The class pointer must be resolved and initialised before the field and method lookups,
    /// because each lookup takes it as input.
    /// </summary>
    static SpriteAnimStructure()
    {
        // The class is found by assembly and type name, with an empty namespace.
        Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteAnimStructure");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr);
        NativeFieldInfoPtr__SpriteModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, "<SpriteModel>k__BackingField");
        NativeFieldInfoPtr__AnimAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, "<AnimAsset>k__BackingField");
        // Each method is found by its metadata token within the class. The token order runs from
        // getters and setters to the constructor and then Clear.
        NativeMethodInfoPtr_get_SpriteModel_Public_get_SpriteAnimSpriteModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_set_SpriteModel_Private_set_Void_SpriteAnimSpriteModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_get_AnimAsset_Public_get_AnimAssetDatas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_set_AnimAsset_Private_set_Void_AnimAssetDatas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_AnimAssetDatas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimStructure>.NativeClassPtr, 100664125);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The allocating constructor and the object pool both
    /// rely on it.
    /// </summary>
    public SpriteAnimStructure(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the stored sprite model straight from native memory, without calling the native
    /// getter.
    /// </summary>
    public unsafe SpriteAnimSpriteModel _SpriteModel_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset reported by the
            // runtime, and the pointer stored there is then read.
            nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteModel_k__BackingField));
            nint num = *(nint*)arg;
            return (num == 0) ? null : Il2CppObjectPool.Get<SpriteAnimSpriteModel>(num);
        }
        set
        {
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteModel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the asset data field, bypassing the native AnimAsset accessors.
    /// </summary>
    public unsafe AnimAssetDatas _AnimAsset_k__BackingField
    {
        get
        {
            // Uses the same offset arithmetic as the sprite model field. A zero stored pointer
            // becomes null on the next lines.
            nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimAsset_k__BackingField));
            nint num = *(nint*)arg;
            return (num == 0) ? null : Il2CppObjectPool.Get<AnimAssetDatas>(num);
        }
        set
        {
            // Gets the object pointer before computing the field address that the write barrier
            // call needs.
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
