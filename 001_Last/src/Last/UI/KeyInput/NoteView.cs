/*
 * Exposes a native IL2CPP NoteView component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, the handle of its "image" field and four method handles
 * once, and stores them in static fields that every member depends on. NoteImage, Initialize and
 * the parameterless constructor pack this and any arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke and rethrow any native exception. The image property skips
 * method calls and reads or writes the field's memory directly at the offset taken from its
 * handle. Object pointers coming back are turned into managed Image wrappers through the object
 * pool, with a zero pointer becoming null.
 */
namespace Last.UI.KeyInput;

public class NoteView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native "image" field, used only to look up its byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_image;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.UI.Image NoteImage
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so no argument array is allocated and null is passed
            // instead.
            System.IntPtr* args = null;
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteView.NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception reported by the call into a managed throw before the result
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr imagePtr = result;
            // A zero pointer means the native property returned null; any other pointer is mapped
            // to a managed Image wrapper by the pool.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(imagePtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the pointer for the new value and is only needed for the
            // duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses the conversion without the NotNull check, so assigning null passes a zero
            // pointer rather than failing here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteView.NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548721, XrefRangeEnd = 548726, MetadataInitTokenRva = 26352900L, MetadataInitFlagRva = 34634249L)]
    public unsafe void Initialize(UnityEngine.Sprite sprite)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // As with the setter, a null sprite is converted to a zero pointer and handed to the
        // native method.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteView.NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoteView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NoteView()
    {
        // The class must be found by assembly, namespace and name before any field or method
        // handle can be resolved from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NoteView");
        // Runs the native class's static initialisation so its state is ready before any member is
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr);
        NoteView.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr, "image");
        // Each method handle is looked up by metadata token, and the order of these lookups does
        // not matter once the class pointer is set.
        NoteView.NativeMethodInfoPtr_set_NoteImage_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100692222);
        NoteView.NativeMethodInfoPtr_get_NoteImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100692223);
        NoteView.NativeMethodInfoPtr_Initialize_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100692224);
        NoteView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteView>.NativeClassPtr, 100692225);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public NoteView(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from the field
            // handle, and the stored value is read straight from there.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteView.NativeFieldInfoPtr_image));
            System.IntPtr imagePtr = *(System.IntPtr*)fieldAddress;
            return (imagePtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(imagePtr);
        }

        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, which a
            // plain pointer write would not record.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteView.NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
