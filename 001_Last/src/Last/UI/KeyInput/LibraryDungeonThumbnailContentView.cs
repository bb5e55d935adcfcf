/*
 * Exposes a native IL2CPP UI component to managed code through four Image references, while
 * keeping no instance state in managed fields. The static constructor resolves the native class,
 * runs its class initializer, and caches the field and method handles that every accessor depends
 * on. The CLR runs it before first use of the type, so the handles are ready by the time any
 * accessor runs. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke. The lowercase properties read or write the backing fields directly at
 * their runtime offsets. In both paths a zero native pointer becomes null, and any other pointer
 * becomes a managed Image through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

#nullable disable

/// <summary>
/// Derives from MonoBehaviour so it can be passed where Unity component wrappers are expected;
/// every value it exposes is read from or written to the native object this wrapper points at.
/// </summary>
public class LibraryDungeonThumbnailContentView : MonoBehaviour
{
    /// <summary>
    /// Native field handle for backframe, filled by the static constructor and turned into a byte
    /// offset on every direct field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backframe;
    
    private static readonly IntPtr NativeFieldInfoPtr_thumbnail;
    
    private static readonly IntPtr NativeFieldInfoPtr_forcus;
    
    private static readonly IntPtr NativeFieldInfoPtr_noDataImage;
    
    /// <summary>
    /// Native method handle for the Backframe getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Backframe_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Forcus_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0;
    
    /// <summary>
    /// Returns whatever the native Backframe getter returns, which can differ from the raw
    /// backframe field if the native getter does more than read it.
    /// </summary>
    public unsafe Image Backframe
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper has no native object; the returned pointer is discarded
            // because the invoke below converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No argument array is passed because the getter takes no parameters; a native
            // exception is reported through the out pointer instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Backframe_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used, so a native failure surfaces as a managed
            // exception and a meaningless return pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Image result;
            // A zero return is a native null and maps to null rather than to a wrapper around
            // address zero.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Produces a managed Image wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same invoke, exception check and null mapping as Backframe, but through the Thumbnail getter
    /// handle.
    /// </summary>
    public unsafe Image Thumbnail
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Image result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same pattern as Backframe, through the Forcus getter handle.
    /// </summary>
    public unsafe Image Forcus
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Forcus_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Image result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same pattern as Backframe, through the NoDataImage getter handle.
    /// </summary>
    public unsafe Image NoDataImage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Image result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on that object.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LibraryDungeonThumbnailContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone does not execute native constructor code, so the object is only
        // initialized once this call runs.
        IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here with its freshly allocated pointer.
    /// </summary>
    public LibraryDungeonThumbnailContentView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must exist before the class is initialized and before any
    /// field or method is looked up on it.
    /// </summary>
    static LibraryDungeonThumbnailContentView()
    {
        // Locates the native class by assembly, namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonThumbnailContentView");
        // Runs the native class initializer so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr);
        // Fields are resolved by name, one handle per backing field.
        LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_backframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "backframe");
        LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "thumbnail");
        LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_forcus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "forcus");
        LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_noDataImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, "noDataImage");
        // Methods are resolved by metadata token rather than by name; each token is paired with
        // the handle it fills.
        LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Backframe_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100691653);
        LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Thumbnail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100691654);
        LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_Forcus_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100691655);
        LibraryDungeonThumbnailContentView.NativeMethodInfoPtr_get_NoDataImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100691656);
        LibraryDungeonThumbnailContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentView>.NativeClassPtr, 100691657);
    }
    
    /// <summary>
    /// Bypasses the native getter and reads or writes the backframe field in place.
    /// </summary>
    public unsafe Image backframe
    {
        get
        {
            // Field address is the object's native base pointer plus the field offset, which is
            // queried from the handle on each access.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_backframe);
            // Reads the raw object reference stored in the native field.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        set
        {
            // The native base pointer is needed twice, once as the owning object and once as the
            // base of the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_backframe), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access to thumbnail, following the same read and write-barrier rules as
    /// backframe.
    /// </summary>
    public unsafe Image thumbnail
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_thumbnail);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access to forcus, following the same read and write-barrier rules as backframe.
    /// </summary>
    public unsafe Image forcus
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_forcus);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_forcus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access to noDataImage, following the same read and write-barrier rules as
    /// backframe.
    /// </summary>
    public unsafe Image noDataImage
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_noDataImage);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentView.NativeFieldInfoPtr_noDataImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
