/*
 * Wraps a native IL2CPP MessageMultipleView component so managed code can reach it through
 * ordinary C# members. The static constructor runs first: it resolves the native class, then looks
 * up two field handles by name and five method handles by metadata token. ContentParent, Layout,
 * Initialize and CommonInitialize pass the call to the native method through
 * il2cpp_runtime_invoke. The lowercase contentParent and layout properties skip native code and
 * read or write the object's memory at the field's offset. Every member depends on the static
 * handles, so none works before the static constructor has finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class MessageMultipleView : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor. The contentParent and layout accessors
    /// use them only to get each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentParent;

    private static readonly IntPtr NativeFieldInfoPtr_layout;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. The property getters and
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject ContentParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper is bound to a
            // native object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native getter takes no parameters, so the argument array is null. Any exception
            // raised in native code comes back through exc instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // Turns a native exception reported in exc into a managed throw, so a failed call
            // never returns a stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is turned into a GameObject wrapper
            // by Il2CppObjectPool.
            return (GameObject)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)));
        }
    }

    public unsafe VerticalLayoutGroup Layout
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (VerticalLayoutGroup)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2)));
        }
    }

    /// <summary>
    /// Runs the native Initialize on this object. It has no arguments and no return value, so it
    /// can fail only through a native exception.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method whose handle is named as private, although this wrapper exposes it
    /// as public.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh object in two steps: il2cpp_object_new allocates the native object and the
    /// pointer constructor binds it, then the native .ctor runs on it. Without the second step the
    /// native fields would keep their allocation defaults.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageMultipleView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MessageMultipleView()
    {
        // The class pointer must be stored first, because the class init and all the field and
        // method lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MessageMultipleView");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr);
        NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, "contentParent");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, "layout");
        NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, 100688887);
        NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, 100688888);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, 100688889);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, 100688890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleView>.NativeClassPtr, 100688891);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists and does not run the native
    /// constructor.
    /// </summary>
    public MessageMultipleView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native contentParent field directly, with no native getter or setter
    /// involved.
    /// </summary>
    public unsafe GameObject contentParent
    {
        get
        {
            // The field's address is the object pointer plus the offset from
            // il2cpp_field_get_offset. A stored zero is returned as null.
            IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference. A
            // null value goes through Il2CppObjectBaseToPtr and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as contentParent, using the layout field's handle and a
    /// VerticalLayoutGroup wrapper.
    /// </summary>
    public unsafe VerticalLayoutGroup layout
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            return (value == 0) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
