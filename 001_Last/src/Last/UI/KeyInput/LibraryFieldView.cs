/*
 * Lets managed code reach a native LibraryFieldView component, which holds a key help controller,
 * a target image and a click controller. The static constructor resolves the native class, its
 * three reference fields and its four methods once, and every instance member relies on those
 * cached handles. The lowercase properties read or write each object slot directly at the offset
 * the runtime reports. The capitalized properties instead call the native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. Both paths turn a zero pointer into null
 * and otherwise hand back a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;

namespace Last.UI.KeyInput;

public class LibraryFieldView : MonoBehaviour
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset to find where each reference is stored inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_keyHelpController;
    private static readonly nint NativeFieldInfoPtr_targetImage;
    private static readonly nint NativeFieldInfoPtr_clickController;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching capitalized property or constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            // The slot address is the native object pointer plus the field's byte offset, so a
            // read here sees whatever the native side last stored, with no native code run.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero slot is a native null; any other value is wrapped through Il2CppObjectPool so
            // callers get a managed KeyHelpController for the same native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<KeyHelpController>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector sees the new reference; Il2CppObjectBaseToPtr accepts null, so
            // assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image targetImage
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Image>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other field setters, here for the Image slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GUIClickController clickController
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store, here for the GUIClickController slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the keyHelpController field accessor, this runs the native getter method, so whatever
    /// that getter does takes effect before the value comes back.
    /// </summary>
    public unsafe KeyHelpController KeyHelpController
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception arrives through the out pointer and is rethrown here as a managed
            // exception before the result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<KeyHelpController>(result);
        }
    }

    public unsafe Image TargetImage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero from the native getter maps to null, as with the field accessors.
            return result == 0 ? null : Il2CppObjectPool.Get<Image>(result);
        }
    }

    public unsafe GUIClickController ClickController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-pooled-wrapper mapping as the other two getters, for the click
            // controller.
            return result == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(result);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the pointer constructor binds this wrapper
    /// to it; only then does the body run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LibraryFieldView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. It stores the class pointer, initializes the native
    /// class, then resolves the field and method handles that every accessor and constructor here
    /// depends on.
    /// </summary>
    static LibraryFieldView()
    {
        Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryFieldView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr);
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "targetImage");
        NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "clickController");
        NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100691689);
        NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100691690);
        NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100691691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100691692);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public LibraryFieldView(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
