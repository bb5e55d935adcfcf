/*
 * Exposes a native IL2CPP debug view component to managed code. Four object references (an import
 * button, a scenario-save dropdown, a reload button and a cursor parent) are read and written
 * directly in the native object's memory. The public getters and the Initialize and
 * CommonInitialize methods are forwarded to their native implementations through
 * il2cpp_runtime_invoke. The static constructor must run first, because it resolves the native
 * class, runs its class initializer and stores every field and method handle the accessors use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Debugs;

/// <summary>
/// Managed proxy over a native SaveDebugView object: the references read and written through these
/// members live in the native object, not in managed fields.
/// </summary>
public class SaveDebugView : MonoBehaviour
{
    public unsafe CommonButton importButton
    {
        get
        {
            // The field address is the native object's base pointer plus the byte offset IL2CPP
            // reports for importButton. The NotNull conversion requires this wrapper to be bound
            // to a native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButton));
            // Reads the raw native reference stored in that field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CommonButton result;
            // A zero pointer means the native field is unset, so the getter returns managed null
            // instead of creating a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Turns the native pointer into a CommonButton wrapper usable from managed code.
                result = Il2CppObjectPool.Get<CommonButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP GC write barrier so the native garbage collector
            // tracks the new reference, which a plain pointer write would bypass. Passing null
            // gives a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CommonDropdown selectScenarioSaveDropdown
    {
        get
        {
            // Same offset-based read as importButton, applied to the selectScenarioSaveDropdown
            // field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectScenarioSaveDropdown));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CommonDropdown result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CommonDropdown>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as importButton; null clears the dropdown reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectScenarioSaveDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CommonButton reloadButton
    {
        get
        {
            // Same offset-based read, applied to the reloadButton field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CommonButton result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CommonButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject cursorParent
    {
        get
        {
            // Same offset-based read; here the result is wrapped as a GameObject rather than a UI
            // control.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These field handles are resolved by name in the static constructor. The offset is looked up
    /// from the handle on every access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_importButton;

    private static readonly IntPtr NativeFieldInfoPtr_selectScenarioSaveDropdown;

    private static readonly IntPtr NativeFieldInfoPtr_reloadButton;

    private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

    /// <summary>
    /// Unlike importButton, this property calls the native getter method instead of reading the
    /// field, so any logic in that getter runs on the native side.
    /// </summary>
    public unsafe CommonButton ImportButton
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only ensures the wrapper is bound to a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the getter with no arguments. Any native exception is returned in ex instead
            // of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImportButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            CommonButton result;
            // A zero return from the native getter becomes managed null.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CommonButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe CommonDropdown SelectScenarioSaveDropdown
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-wrap sequence as ImportButton, using the dropdown getter's method
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectScenarioSaveDropdown_Public_get_CommonDropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            CommonDropdown result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CommonDropdown>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe CommonButton ReloadButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-wrap sequence, using the reload button getter's handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            CommonButton result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CommonButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe GameObject CursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-wrap sequence; the native getter's result is wrapped as a
            // GameObject.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ImportButton_Public_get_CommonButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectScenarioSaveDropdown_Public_get_CommonDropdown_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReloadButton_Public_get_CommonButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    /// <summary>
    /// Runs the native Initialize on this object. It takes no arguments, its return pointer is
    /// ignored, and a native exception is rethrown.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The handle name marks the native method as private, yet this wrapper is public and invokes
    /// it directly through its handle, which bypasses managed access checks.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11834)]
    public unsafe void CommonInitialize()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates an uninitialized native instance of the resolved class and binds this wrapper to
    /// it through the IntPtr constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe SaveDebugView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr))
    {
        // Only after the binding does the native parameterless constructor run on the new object;
        // its exceptions are rethrown like the other calls.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveDebugView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is needed by every later lookup, and the class
    /// initializer runs before any field or method handle is fetched.
    /// </summary>
    static SaveDebugView()
    {
        // Finds the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SaveDebugView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr);
        // Field handles are fetched by the native field names that the property pairs read and
        // write.
        NativeFieldInfoPtr_importButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, "importButton");
        NativeFieldInfoPtr_selectScenarioSaveDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, "selectScenarioSaveDropdown");
        NativeFieldInfoPtr_reloadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, "reloadButton");
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, "cursorParent");
        // Method handles are fetched by metadata token from the same class pointer.
        NativeMethodInfoPtr_get_ImportButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672001);
        NativeMethodInfoPtr_get_SelectScenarioSaveDropdown_Public_get_CommonDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672002);
        NativeMethodInfoPtr_get_ReloadButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672003);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672004);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672005);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugView>.NativeClassPtr, 100672007);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public SaveDebugView(IntPtr pointer) : base(pointer)
    {
    }
}
