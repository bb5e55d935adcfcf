/*
 * Exposes a managed wrapper for a native UI component of the same type inside the IL2CPP runtime,
 * giving managed code access to its text label, its image and two cursor parent objects. The
 * static constructor resolves the native class once, then caches handles to its four fields and to
 * its methods, and every other member depends on those cached handles. Property accessors and
 * methods forward to native code through il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and map returned native pointers to pooled wrappers or to null. The lowercase
 * properties skip the native methods entirely and read or write the object's fields in memory, at
 * offsets the runtime reports.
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
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance is only a handle around a native object pointer held by the base type. All state
/// lives in the native object, not in the wrapper.
/// </summary>
public class ChangeNameContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor. The lowercase properties near the
    /// end turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nameText;
    private static readonly nint NativeFieldInfoPtr_image;
    private static readonly nint NativeFieldInfoPtr_defaultCursorParent;
    private static readonly nint NativeFieldInfoPtr_focusCursorParent;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each is read-only after the static constructor fills it, so all
    /// instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_NameText_Public_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_Initilaize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the field directly, so any logic inside the
    /// native getter runs. Compare with the field-backed defaultCursorParent further down.
    /// </summary>
    public unsafe UnityEngine.GameObject DefaultCursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value;
            // Invokes the native getter on this object with no arguments. The out parameter
            // receives a native exception pointer, which is zero when the call completed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
            // Must follow the invoke and come before the result is used. If the native getter
            // threw, this raises the error as a managed exception, and the returned pointer is
            // never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.GameObject result;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for the native pointer through the
                // object pool.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Uses the same invoke, exception check and null mapping as DefaultCursorParent, against the
    /// focus cursor getter. The field-backed counterpart is focusCursorParent.
    /// </summary>
    public unsafe UnityEngine.GameObject FocusCursorParent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter and setter for the label. The nameText property below reads the field directly
    /// instead of calling these methods.
    /// </summary>
    public unsafe UnityEngine.UI.Text NameText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value2;
            // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke expects
            // a pointer to an array of argument pointers. The slot holds the native pointer of the
            // new value. A null value is converted without a not-null check, so it passes a zero
            // pointer and the native setter receives null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value));
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameText_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Native getter and setter for the image, built the same way as NameText. The field-backed
    /// counterpart is image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
            }
            return result;
        }
        // As in the NameText setter, passing null sends a zero pointer to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IntPtr value2;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value));
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Runs the native Initilaize method on this object with no arguments and no return value. A
    /// native exception surfaces as a managed one after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537938, XrefRangeEnd = 537950, MetadataInitTokenRva = 25854868L, MetadataInitFlagRva = 34641748L)]
    public unsafe void Initilaize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
        IntPtr value;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initilaize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native CommonInitialize on this object. The managed side enforces no order
    /// relative to Initilaize, so any required order is up to the caller or the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537950, XrefRangeEnd = 537960, MetadataInitTokenRva = 25854868L, MetadataInitFlagRva = 34641748L)]
    public unsafe void CommonInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
        IntPtr value;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native UseNameText. The managed side passes no state, so whatever it changes
    /// lives in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
        IntPtr value;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native UseImage, with the same invoke-then-check sequence as UseNameText.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
        IntPtr value;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it from the cached
    /// class pointer and binds this wrapper to it, then the body runs the native instance
    /// constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeNameContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr))
    {
        IntPtr value;
        // The allocation alone leaves the native object unconstructed. This invoke runs its
        // parameterless constructor, and any native exception raised there is rethrown here.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static ChangeNameContentView()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer is stored
        // in the per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ChangeNameContentView");
        // Makes sure the native class is initialized before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr);
        // Field handles are looked up by their native field names, so the lowercase properties
        // depend on these names matching the native class.
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "image");
        NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "defaultCursorParent");
        NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "focusCursorParent");
        // Method handles are looked up by metadata token rather than by name, so each constant
        // must match the token of the corresponding native method.
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691232);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691233);
        NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691234);
        NativeMethodInfoPtr_set_NameText_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691235);
        NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691236);
        NativeMethodInfoPtr_set_Image_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691237);
        NativeMethodInfoPtr_Initilaize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691238);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691239);
        NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691240);
        NativeMethodInfoPtr_UseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100691242);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Unlike the
    /// parameterless constructor, nothing is allocated.
    /// </summary>
    public ChangeNameContentView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access. It reads and writes the native field's memory without invoking any
    /// native method, so no native getter or setter logic runs.
    /// </summary>
    public unsafe UnityEngine.UI.Text nameText
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the field. If the object sits at address A and the reported offset is 24, the
            // field is read from A + 24.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
            // The field holds a native object pointer, which is read as-is. Zero means the field
            // is null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        // Stores through the runtime's write barrier rather than a plain memory write, so the
        // native garbage collector is told about the new reference. A plain write could let the
        // collector miss it. A null value writes a zero pointer and clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }

    /// <summary>
    /// Direct field access for the image, using the same offset read and write-barrier store as
    /// nameText.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }

    /// <summary>
    /// Direct field access for the default cursor parent. Unlike DefaultCursorParent, this never
    /// calls the native getter.
    /// </summary>
    public unsafe UnityEngine.GameObject defaultCursorParent
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }

    /// <summary>
    /// Direct field access for the focus cursor parent, mirroring defaultCursorParent. Reads and
    /// writes fetch the field offset from the runtime on each access, without caching it.
    /// </summary>
    public unsafe UnityEngine.GameObject focusCursorParent
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
}
