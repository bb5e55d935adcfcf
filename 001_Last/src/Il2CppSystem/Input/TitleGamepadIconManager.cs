/*
 * Exposes a native TitleGamepadIconManager component to managed code, with a UI Image and a
 * GamePadType. The static constructor resolves the native class, its two fields and three methods
 * once. The field properties then read and write object memory at each field's offset.
 * FixedUpdate, Awake and the constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable disable
namespace Il2CppSystem.Input;

/// <summary>
/// The pointer addresses an existing native component, and no instance data is held on the managed
/// side.
/// </summary>
public class TitleGamepadIconManager(nint pointer) : SingletonMonoBehaviour<TitleGamepadIconManager>(pointer)
{
    /// <summary>
    /// Handles set by the static constructor; image and gamepadType turn them into byte offsets at
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_image;

    private static readonly nint NativeFieldInfoPtr_gamepadType;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image image
    {
        get
        {
            // Reads the raw reference stored in the field at this object's address plus the field
            // offset.
            nint imagePtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed Image
            // wrapper for that native object.
            return (imagePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(imagePtr);
        }
        set
        {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // value goes through Il2CppObjectBaseToPtr and not the NotNull form, so null clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GamePadType gamepadType
    {
        get
        {
            // An enum holds no reference, so plain memory access at the field offset is enough and
            // no write barrier is used.
            return *(GamePadType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadType));
        }
        set
        {
            *(GamePadType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadType)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249462, XrefRangeEnd = 249468, MetadataInitTokenRva = 26408148L, MetadataInitFlagRva = 34634973L)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrStack = null;
        // Calls the native FixedUpdate through its fixed handle, without virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249468, XrefRangeEnd = 249478, MetadataInitTokenRva = 26370056L, MetadataInitFlagRva = 34635012L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtrStack = null;
        // Awake is virtual, so the handle is first resolved against this object's runtime class,
        // and an override in a native subclass runs in place of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so the handles below exist before any member reads
    /// them.
    /// </summary>
    static TitleGamepadIconManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "TitleGamepadIconManager");
        // The native class is initialised before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr);
        NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr, "image");
        NativeFieldInfoPtr_gamepadType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr, "gamepadType");
        // Methods are found by metadata token, which must match the loaded assembly.
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr, 100665556);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the primary
    /// constructor, then runs the native parameterless constructor on it; a native exception there
    /// is rethrown after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249478, XrefRangeEnd = 249483, MetadataInitTokenRva = 26370072L, MetadataInitFlagRva = 34635013L)]
    [CallerCount(0)]
    public unsafe TitleGamepadIconManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleGamepadIconManager>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtrStack = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
