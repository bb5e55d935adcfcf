/*
 * Wraps a native IL2CPP GalleryTopView object so managed code can reach its text fields, logo
 * image and methods. The static constructor resolves the native class, three field handles and six
 * method handles once, and every member depends on them, so it must finish before any member is
 * usable. Field properties read or write the native object's memory at the offset the runtime
 * reports for that field. A stored zero becomes null; any other pointer becomes a pooled managed
 * wrapper. Method members forward through il2cpp_runtime_invoke and turn any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public class GalleryTopView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles set once in the static constructor; field handles are only used to ask the runtime
    /// for offsets, method handles are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_titleText;

    private static readonly nint NativeFieldInfoPtr_infomationText;

    private static readonly nint NativeFieldInfoPtr_logoImage;

    private static readonly nint NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseTexts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityEngine.UI.Text titleText
    {
        get
        {
            unsafe
            {
                // Reads the pointer-sized slot at the object's native base address plus the
                // field's offset; Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no
                // native pointer.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
                UnityEngine.UI.Text result;
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    // A nonzero slot is turned into a managed Text through the object pool rather
                    // than by constructing a new wrapper here.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.UI.Text infomationText
    {
        get
        {
            unsafe
            {
                // Same offset read as titleText, only against the infomationText field handle.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infomationText));
                UnityEngine.UI.Text result;
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the titleText setter, targeting the infomationText
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infomationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Unlike the logoImage field property below, this calls the native getter method, so whatever
    /// that getter does runs instead of a direct memory read.
    /// </summary>
    public unsafe UnityEngine.UI.Image LogoImage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; obj receives a native
            // exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Checked before the return value is touched, so a failed native call surfaces as a
            // managed exception and never as a bogus result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer from the native getter maps to null; any other value is wrapped via
            // the pool.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return null;
        }
    }

    public UnityEngine.UI.Image logoImage
    {
        get
        {
            unsafe
            {
                // Direct field read, bypassing the native LogoImage getter entirely.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage));
                UnityEngine.UI.Image result;
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting the field here does not go through any native setter logic; only the
                // reference is stored, with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 542047, RefRangeEnd = 542048, XrefRangeStart = 542037, XrefRangeEnd = 542047, MetadataInitTokenRva = 26350784L, MetadataInitFlagRva = 34637306L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // No arguments are passed; the work Initialize performs happens entirely in the native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseTexts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // The method handle is resolved for a member the native side marks private, yet this
        // wrapper calls it like the others.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitleMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // A one-slot argument array on the stack; its only entry is the native string made from
        // message, and it lives just for this call.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
        // The native method receives this object and the single string argument; exceptions come
        // back through obj.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInfoMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Same single-argument marshalling as SetTitleMessage, sent to a different native method.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GalleryTopView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new; this invocation then runs the native constructor on it.
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static GalleryTopView()
    {
        // The class is located by assembly, namespace and name, then its class initializer runs so
        // native static state is ready before any handles are taken from it.
        Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryTopView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr);
        // Fields are resolved by name, so these three strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_infomationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "infomationText");
        NativeFieldInfoPtr_logoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, "logoImage");
        // Methods are resolved by metadata token rather than by name; each token maps to one
        // wrapped member, in the order the members appear above.
        NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691595);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691596);
        NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691597);
        NativeMethodInfoPtr_SetTitleMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691598);
        NativeMethodInfoPtr_SetInfoMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopView>.NativeClassPtr, 100691600);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public GalleryTopView(IntPtr pointer)
        : base(pointer)
    {
    }
}
