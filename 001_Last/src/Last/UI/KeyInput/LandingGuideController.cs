/*
 * Exposes a native Il2Cpp object to managed code, so callers can read and write its two controller
 * fields and call its native Init, SetKeyHelp and constructor. The static constructor looks up the
 * class pointer and the field and method handles once. Every accessor and method then relies on
 * those handles, so that initializer must run first. Field access works on the object's native
 * address plus the field offset. Each method call goes through il2cpp_runtime_invoke and rethrows
 * any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using Last.Management;

namespace Last.UI.KeyInput;

public class LandingGuideController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These native field and method handles are set once in the static constructor and shared by
    /// all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;
    private static readonly IntPtr NativeFieldInfoPtr_keyIconController;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Void_String_Key_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at 0x1000 with offset 0x20 gives 0x1020.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A null native pointer maps to null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper for it.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyHelpController>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the Il2Cpp collector sees the new reference. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KeyIconController keyIconController
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same read as keyHelpController: null stays null, and any other pointer is wrapped
            // through the pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyIconController>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574535, RefRangeEnd = 574536, XrefRangeStart = 574509, XrefRangeEnd = 574535, MetadataInitTokenRva = 25838552L, MetadataInitFlagRva = 34642565L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init takes no arguments, so null is passed as the argument array, and exc receives any
        // exception thrown natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is rethrown here as a managed one, so failures reach the caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574552, RefRangeEnd = 574554, XrefRangeStart = 574539, XrefRangeEnd = 574552, MetadataInitTokenRva = 25838572L, MetadataInitFlagRva = 34642566L)]
    public unsafe void SetKeyHelp(string keyhelp, Il2CppSystem.Input.Key key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two arguments go in a stack array of pointers, in the native signature's order: text
        // first, key second.
        var __args = stackalloc void*[2];
        // The managed string must be converted to a native Il2Cpp string before it can be passed.
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(keyhelp);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelp_Public_Void_String_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(74)]
    public unsafe LandingGuideController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr)) 
    {
        // The pointer constructor chained above has already allocated a native object of this
        // class. This call runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LandingGuideController()
    {
        Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LandingGuideController");
        // The native class initializer runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr);
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, "keyIconController");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, 100694188);
        NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, 100694189);
        NativeMethodInfoPtr_SetKeyHelp_Public_Void_String_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, 100694190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingGuideController>.NativeClassPtr, 100694191);
    }

    /// <summary>
    /// This wraps an existing native object without allocating a new one or running its native
    /// constructor.
    /// </summary>
    public LandingGuideController(IntPtr pointer) : base(pointer) {}
}
