/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.CloudSaveMainView, from
 * Assembly-CSharp.dll, as a Unity MonoBehaviour that managed code can use. The static constructor
 * resolves the native class pointer, runs its class initializer, then looks up seven field handles
 * by name and ten method handles by metadata token; every other member depends on those handles.
 * The lowercase properties read and write the native fields directly at their runtime offsets. The
 * capitalized properties and the Initialize and UseText methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each object-returning
 * read yields null for a zero native reference, and otherwise a managed wrapper obtained from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is a thin handle around a native object pointer, handed to the base class through
/// the IntPtr constructor at the bottom of the class; the state lives on the native side.
/// </summary>
public class CloudSaveMainView : MonoBehaviour
{
    public unsafe Text infoText
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset that
            // il2cpp_field_get_offset reports for the cached field handle; the offset is queried
            // again on every access.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
            // Dereferencing the slot yields the native reference stored in the field, not a copy
            // of the Text object.
            IntPtr val2 = *(IntPtr*)val;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool to wrap a zero pointer.
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get turns the raw pointer into a managed Text wrapper.
            return Il2CppObjectPool.Get<Text>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the garbage collector's write barrier sees the new reference. Assigning null
            // converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe Text titleText
    {
        get
        {
            // Same offset-and-dereference read as infoText, but for the titleText field.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer as a Text through the object pool.
            return Il2CppObjectPool.Get<Text>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier-aware store into titleText; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe SimpleButton confirmationButton
    {
        get
        {
            // Reads the confirmationButton slot the same way; the pool wraps the result as a
            // SimpleButton.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationButton));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SimpleButton>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the confirmationButton slot through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe SimpleButton backButton
    {
        get
        {
            // Reads the backButton slot at its runtime offset.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SimpleButton>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the backButton slot through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe Image upArrow
    {
        get
        {
            // Reads the upArrow slot; a non-zero result is wrapped as a UnityEngine.UI.Image.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the upArrow slot through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe Image downArrow
    {
        get
        {
            // Reads the downArrow slot at its runtime offset.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the downArrow slot through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe Image mask
    {
        get
        {
            // Reads the mask slot; the result is an Image wrapper, not a UnityEngine.UI.Mask
            // component.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            IntPtr val2 = *(IntPtr*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the mask slot through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unlike infoText, this property runs the native getter method instead of touching the field,
    /// so any logic inside that getter also runs; it is read-only.
    /// </summary>
    public unsafe Text InfoText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // exc receives a pointer to any exception thrown on the native side; it stays zero
            // when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed along with the
            // instance pointer.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, val, (void**)null, out exc);
            // The exception check must come before the result is used, because on failure the
            // returned pointer is not a valid Text.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(val2);
        }
    }

    /// <summary>
    /// Read-only call to the native TitleText getter, with the same invoke, exception-check and
    /// null-or-wrap steps as InfoText.
    /// </summary>
    public unsafe Text TitleText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(val2);
        }
    }

    /// <summary>
    /// Calls the native ConfirmationButton getter and wraps a non-zero result as a SimpleButton.
    /// </summary>
    public unsafe SimpleButton ConfirmationButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmationButton_Public_get_SimpleButton_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SimpleButton>(val2);
        }
    }

    /// <summary>
    /// Calls the native BackButton getter; a zero return becomes null.
    /// </summary>
    public unsafe SimpleButton BackButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SimpleButton>(val2);
        }
    }

    /// <summary>
    /// Calls the native UpArrow getter and wraps the result as an Image.
    /// </summary>
    public unsafe Image UpArrow
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
    }

    /// <summary>
    /// Calls the native DownArrow getter and wraps the result as an Image.
    /// </summary>
    public unsafe Image DownArrow
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
    }

    /// <summary>
    /// Calls the native Mask getter; as with the mask field, the value is an Image.
    /// </summary>
    public unsafe Image Mask
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_Image_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(val2);
        }
    }

    #region Native Method Fields
    /// <summary>
    /// These field handles are assigned once in the static constructor and passed to
    /// il2cpp_field_get_offset whenever the lowercase properties read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_infoText;

    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_confirmationButton;

    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    private static readonly IntPtr NativeFieldInfoPtr_upArrow;

    private static readonly IntPtr NativeFieldInfoPtr_downArrow;

    private static readonly IntPtr NativeFieldInfoPtr_mask;

    /// <summary>
    /// These method handles are also assigned in the static constructor, found by metadata token
    /// rather than by name, and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmationButton_Public_get_SimpleButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion

    #region Native Method Stubs
    /// <summary>
    /// Runs the native Initialize method on this object with no arguments; nothing is returned, and
    /// a native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483759, XrefRangeEnd = 483765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // Starts at zero so a zero value after the call means the native method did not throw.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UseText method on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseText()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object, not just a wrapper, by allocating an instance of the cached
    /// class pointer and then running the native constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CloudSaveMainView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
        // here on the newly wrapped pointer before the object is used.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion

    /// <summary>
    /// Runs before any member of the class is used; every property and method depends on the
    /// pointers it fills in.
    /// </summary>
    static CloudSaveMainView()
    {
        // The class is found by assembly file name, namespace and class name. This pointer has to
        // be stored first, because every lookup below is made against it.
        Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveMainView");
        // Runs the native class initializer so its static state is ready before fields or methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr);
        // Field handles are looked up by their native field names, which must match exactly.
        NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "infoText");
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_confirmationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "confirmationButton");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "upArrow");
        NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "downArrow");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, "mask");
        // Method handles are resolved by metadata token, one token per getter, method and
        // constructor, so each token has to match the loaded assembly.
        NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686326);
        NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686327);
        NativeMethodInfoPtr_get_ConfirmationButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686328);
        NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686329);
        NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686330);
        NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686331);
        NativeMethodInfoPtr_get_Mask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686332);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686333);
        NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainView>.NativeClassPtr, 100686335);
    }

    /// <summary>
    /// Wraps an already-existing native object without allocating or constructing anything; the
    /// parameterless constructor chains into this one after allocating.
    /// </summary>
    public CloudSaveMainView(IntPtr pointer)
        : base(pointer)
    {
    }
}
