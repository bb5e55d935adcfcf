/*
 * Wraps a native runtime object that pairs a sprite atlas with a string-keyed dictionary of
 * sprites, so managed code can drive it. The static constructor resolves the native class, then
 * the field and method handles. Each wrapper member that calls native code copies its arguments
 * into a stack array of pointers and invokes the native method through its handle. It then turns a
 * reported native exception into a managed throw and wraps any returned pointer as a pooled
 * managed object, or null when the pointer is zero. The two raw field properties skip the native
 * code and read or write the object's memory at the field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SpriteAnimSpriteModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor. The raw field properties combine them
    /// with il2cpp_field_get_offset to find each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SpriteAtlas_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_cashSpriteList;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. The language runs that
    /// constructor before any member can read these handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SpriteAtlas_Public_get_SpriteAtlas_0;
    private static readonly nint NativeMethodInfoPtr_set_SpriteAtlas_Private_set_Void_SpriteAtlas_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr_SetCashSpriteClones_Private_Void_byref_SpriteAtlas_0;
    /// <summary>
    /// Each accessor calls the native getter or setter, so any logic inside that native code runs,
    /// unlike the raw _SpriteAtlas_k__BackingField property.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas SpriteAtlas
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A getter passes a null argument array because the native method takes no parameters.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteAtlas_Public_get_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native call reported an exception, this throws. The return value is then
            // never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies
            // the managed wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(num2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native invoke expects an array of argument pointers, so one slot is allocated on
            // the stack for the single parameter.
            void** ptr = stackalloc void*[1];
            nint* ptr2 = (nint*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr has no not-null check, so a null value is passed through to
            // the native setter as a zero pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpriteAtlas_Private_set_Void_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the given atlas.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215217, RefRangeEnd = 215218, XrefRangeStart = 215193, XrefRangeEnd = 215217, MetadataInitTokenRva = 26318392L, MetadataInitFlagRva = 34644690L)]
    public unsafe SpriteAnimSpriteModel(UnityEngine.U2D.SpriteAtlas spriteAtlas)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr))
    {
        nint exception;
        void** ptr = stackalloc void*[1];
        nint* ptr2 = (nint*)ptr;
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(spriteAtlas);
        // The object is already allocated by the chained constructor, so this call only runs the
        // native initialisation with the atlas argument.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215242, RefRangeEnd = 215243, XrefRangeStart = 215218, XrefRangeEnd = 215242, MetadataInitTokenRva = 26318316L, MetadataInitFlagRva = 34644691L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Runs the native Clear with no arguments. Any native exception surfaces through the next
        // line.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Converts name to a native string, asks the native object for the matching sprite, and
    /// returns null when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 215248, RefRangeEnd = 215251, XrefRangeStart = 215243, XrefRangeEnd = 215248, MetadataInitTokenRva = 26318352L, MetadataInitFlagRva = 34644692L)]
    public unsafe UnityEngine.Sprite GetSprite(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = stackalloc void*[1];
        // The managed string is copied into a native string, because the native method cannot take
        // a managed string reference.
        nint* ptr2 = (nint*)ptr;
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num2 = num;
        // A zero result gives null rather than an exception, so callers must check the returned
        // sprite.
        return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(num2);
    }
    /// <summary>
    /// Resolves the class first, because each field and method lookup below needs the class
    /// pointer. il2cpp_runtime_class_init runs the native static initialisation before any member
    /// is used.
    /// </summary>
    static SpriteAnimSpriteModel()
    {
        Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteAnimSpriteModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr);
        // The backing field is looked up by its compiler-style name, which is the name the native
        // class metadata uses.
        NativeFieldInfoPtr__SpriteAtlas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, "<SpriteAtlas>k__BackingField");
        NativeFieldInfoPtr_cashSpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, "cashSpriteList");
        NativeMethodInfoPtr_get_SpriteAtlas_Public_get_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_set_SpriteAtlas_Private_set_Void_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr__ctor_Public_Void_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_SetCashSpriteClones_Private_Void_byref_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimSpriteModel>.NativeClassPtr, 100664119);
    }

    /// <summary>
    /// Wraps an existing native object. Il2CppObjectPool uses this to build wrappers, and the
    /// allocating constructor chains into it.
    /// </summary>
    public SpriteAnimSpriteModel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly and bypasses the native accessors, so any logic
    /// in those accessors is not run.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas _SpriteAtlas_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteAtlas_k__BackingField));
            // Dereferencing the address gives the stored object pointer. Zero means the field
            // holds null.
            nint num = *(nint*)arg;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(num);
        }
        set
        {
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference. A plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteAtlas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The sprite dictionary is reachable only through this raw field, because no native accessor
    /// handle is resolved for it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Sprite> cashSpriteList
    {
        get
        {
            nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cashSpriteList));
            nint num = *(nint*)arg;
            // A zero field gives null. Otherwise the pool wraps the native dictionary without
            // copying its entries.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Sprite>>(num);
        }
        set
        {
            nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native dictionary reference through the write barrier, and a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cashSpriteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
