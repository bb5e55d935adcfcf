/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code, covering the text
 * label, button and two images of a touch tab's main content, plus two initialization calls. The
 * static constructor resolves the native class, four field handles and seven method handles once,
 * and every later member depends on them. Capitalized properties call native getter methods
 * through il2cpp_runtime_invoke, while lowercase properties read or write the native object's
 * fields directly at their runtime offsets. Native exceptions are rethrown as managed ones, and
 * zero native pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.UI.Touch;

public class CommonTabMainContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles, set only by the static constructor; the lowercase properties turn each one
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_commandNameText;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_frameImage;

    private static readonly IntPtr NativeFieldInfoPtr_filterImage;

    /// <summary>
    /// Method handles for the native getters, initializers and constructor, also set only by the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandNameText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrameImage_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading the field, so any logic inside that getter
    /// applies; it takes no arguments, hence the null argument array.
    /// </summary>
    public UnityEngine.UI.Text CommandNameText { [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            unsafe
            {
                IntPtr ___exception__;
                // Passes this wrapper's native pointer as the instance; any native exception is
                // returned through the out parameter rather than thrown.
                IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
                // Must come before the result is used, so a failed native call raises a managed
                // exception instead of wrapping an undefined return value.
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                // A zero return becomes null; otherwise Il2CppObjectPool supplies the managed Text
                // wrapper for that native pointer.
                return ___retval__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(___retval__);
            }
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as CommandNameText, returning the native Button.
    /// </summary>
    public UnityEngine.UI.Button Button { [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            unsafe
            {
                IntPtr ___exception__;
                IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                return ___retval__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(___retval__);
            }
        }
    }

    /// <summary>
    /// Same sequence as CommandNameText, returning the native frame Image.
    /// </summary>
    public UnityEngine.UI.Image FrameImage { [CallerCount(1), CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            unsafe
            {
                IntPtr ___exception__;
                IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                return ___retval__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(___retval__);
            }
        }
    }

    /// <summary>
    /// Same sequence as CommandNameText, returning the native filter Image.
    /// </summary>
    public UnityEngine.UI.Image FilterImage { [CallerCount(1), CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            unsafe
            {
                IntPtr ___exception__;
                IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                return ___retval__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(___retval__);
            }
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// class initialization and every lookup below take it as input; fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static CommonTabMainContentView()
    {
        Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommonTabMainContentView");
        // Runs the native class's static initialization so the type is ready before any field
        // offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr);
        NativeFieldInfoPtr_commandNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, "commandNameText");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, "frameImage");
        NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, "filterImage");
        NativeMethodInfoPtr_get_CommandNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686495);
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686496);
        NativeMethodInfoPtr_get_FrameImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686497);
        NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686498);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686499);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr, 100686501);
    }

    /// <summary>
    /// Reads the field directly by adding its offset to the object's native address and
    /// dereferencing the result as a pointer; a zero value gives null, and no native getter runs.
    /// </summary>
    public unsafe UnityEngine.UI.Text commandNameText
    {
        get
        {
            IntPtr value;
            UnityEngine.UI.Text result = (((long)(value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText))) == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value));
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the runtime's
        // garbage collector sees the new reference; a null value stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same direct field read and write-barrier store as commandNameText, for the button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            IntPtr value;
            UnityEngine.UI.Button result = (((long)(value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))) == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same direct field access pattern as commandNameText, for the frameImage field.
    /// </summary>
    public unsafe UnityEngine.UI.Image frameImage
    {
        get
        {
            IntPtr value;
            UnityEngine.UI.Image result = (((long)(value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage))) == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same direct field access pattern as commandNameText, for the filterImage field.
    /// </summary>
    public unsafe UnityEngine.UI.Image filterImage
    {
        get
        {
            IntPtr value;
            UnityEngine.UI.Image result = (((long)(value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage))) == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Calls the native Initialize on this instance with no arguments; its effects are decided
    /// entirely by the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485191, XrefRangeEnd = 485199, MetadataInitTokenRva = 26307472, MetadataInitFlagRva = 34638955)]
    public unsafe void Initialize()
    {
        IntPtr ___exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Calls the native method whose handle name marks it Private, though it is public here; it
    /// follows the same invoke-then-raise sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485199, XrefRangeEnd = 485204, MetadataInitTokenRva = 26307472, MetadataInitFlagRva = 34638955)]
    public unsafe void CommonInitialize()
    {
        IntPtr ___exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Builds a new native object from managed code. il2cpp_object_new allocates the instance, the
    /// pointer constructor binds this wrapper to it, and only then is the native parameterless
    /// constructor invoked on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommonTabMainContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTabMainContentView>.NativeClassPtr))
    {
        IntPtr ___exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___exception__);
        // A failure inside the native constructor surfaces here, after the wrapper is already
        // bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, as when
    /// a native pointer is already in hand.
    /// </summary>
    public CommonTabMainContentView(IntPtr pointer)
        : base(pointer)
    {
    }
}
