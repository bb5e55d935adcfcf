/*
 * Wraps a native IL2CPP MessageParentControler component and exposes three GameObject parents, a
 * touch object, an Initialize call and its native view field. The static constructor resolves the
 * native class, one field handle by name and six method handles by metadata token. After that,
 * UpperParent, CenterParent, UnderParent, TouchObject and Initialize each pass the call to native
 * code through il2cpp_runtime_invoke. Each turns any native exception into a managed one and wraps
 * returned pointers through Il2CppObjectPool. The view property reads and writes the native field
 * at its offset without calling any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public class MessageParentControler : MonoBehaviour
{
    /// <summary>
    /// This handle is used only by the view accessors to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// This handle and the ones below are resolved by token in the static constructor. Each one is
    /// tied to exactly one wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TouchObject_Public_get_TouchObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject UpperParent
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result only confirms that the wrapper is bound to a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native getter takes no parameters, so the argument pointer stays null. A native
            // failure comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is wrapped as a GameObject from the
            // pool.
            return (GameObject)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)));
        }
    }

    public unsafe GameObject CenterParent
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Converts the result the same way as UpperParent.
            return (GameObject)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)));
        }
    }

    public unsafe GameObject UnderParent
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Converts the result the same way as UpperParent.
            return (GameObject)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)));
        }
    }

    public unsafe TouchObjectBase TouchObject
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 273235, RefRangeEnd = 273245, XrefRangeStart = 273235, XrefRangeEnd = 273245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native getter is declared to return a TouchObjectBase, which comes from
            // Last.UI.KeyInput.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchObject_Public_get_TouchObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The pool wraps the pointer as TouchObjectBase, the declared type, and does not try
            // to find a more specific subtype.
            return (TouchObjectBase)((intPtr == 0) ? null : ((object)Il2CppObjectPool.Get<TouchObjectBase>(intPtr2)));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Runs the native Initialize with no arguments. Its effects happen entirely on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, and then runs the
    /// native .ctor on it. Skipping the .ctor would leave the native fields at their defaults.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageParentControler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MessageParentControler()
    {
        // The class pointer is stored first, because class init and every lookup below depend on
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MessageParentControler");
        // Runs the native static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr);
        // Looks the field up by name. If the native class has no field called "view", the handle
        // used by the view accessors is unusable.
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, "view");
        NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688892);
        NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688893);
        NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688894);
        NativeMethodInfoPtr_get_TouchObject_Public_get_TouchObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688895);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100688897);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public MessageParentControler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native view field as a MessageParentView, without a native
    /// getter.
    /// </summary>
    public unsafe MessageParentView view
    {
        get
        {
            // Reads the pointer at the object address plus the field offset. A zero pointer is
            // returned as null.
            IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            return (value == 0) ? null : Il2CppObjectPool.Get<MessageParentView>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the reference. Assigning
            // null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
