/*
 * Exposes three references held by a native UI view, two GameObjects and an Image, plus its two
 * virtual initialisation methods, by invoking native methods through handles resolved in the
 * class's static constructor. Each property getter calls a native getter, raises any native
 * exception, then maps the returned pointer to a managed wrapper or to null. Initialized and
 * CommonInitialized dispatch on the object's native class, so an override there is what runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.UI;

public partial class JobContentBaseView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter instead of reading field memory the way defaultCursorParent
    /// does, so whatever that getter computes is what is returned.
    /// </summary>
    public unsafe UnityEngine.GameObject DefaultCursorParent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            // The exception is checked before the return value is looked at, so a failing getter
            // throws instead of handing back a pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            UnityEngine.GameObject result;
            // A zero pointer means the native reference is empty and becomes null. Any other value
            // becomes the managed wrapper that the object pool returns for that native pointer.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same call, check and wrap steps as DefaultCursorParent, using its own getter
    /// handle.
    /// </summary>
    public unsafe UnityEngine.GameObject FocusCursorParent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            UnityEngine.GameObject result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Uses the same call and wrap steps, but returns an Image wrapper. A null result means the
    /// native getter returned no object.
    /// </summary>
    public unsafe UnityEngine.UI.Image JobImage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            UnityEngine.UI.Image result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Initialized()
    {
        IntPtr num;
        // The virtual method is resolved on the object's runtime class before invoking, so a
        // native subclass override runs instead of the base entry.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatches the same way as Initialized, using the CommonInitialized handle. Any native
    /// exception surfaces on the next line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CommonInitialized()
    {
        IntPtr num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonInitialized_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor, which needs that object pointer to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobContentBaseView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
