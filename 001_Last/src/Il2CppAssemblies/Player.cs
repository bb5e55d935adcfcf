/*
 * Wraps a native Unity component that holds two float settings and exposes its Start and Update
 * methods. The two floats are read and written directly in the native object's memory, at offsets
 * looked up from field handles. Start, Update and the constructor go through il2cpp_runtime_invoke
 * and rethrow any native exception. The static constructor resolves the class, both field handles
 * and the three method pointers before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAssemblies;

public class Player : MonoBehaviour
{
    public unsafe float moveSpeed
    {
        get
        {
            // Adds the field's offset to the object's base pointer and reads four bytes there as a
            // float. No native getter runs, so the value is whatever was last stored in that
            // native field.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
        }
        // Writes straight into native memory with no write barrier, since a float holds no object
        // reference. This differs from the reference-typed setter of controllers_ in
        // SeadCategoryList.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    public unsafe float rotateSpeed
    {
        get
        {
            // Uses the same offset arithmetic as moveSpeed, with its own field handle.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
        }
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The native call takes no arguments, and a native exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-null exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224399, XrefRangeEnd = 224416, MetadataInitTokenRva = 26412564L, MetadataInitFlagRva = 34640217L)]
    public unsafe void Update()
    {
        // Works like Start but uses its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Player()
    {
        // The class is found by assembly, empty namespace and name, then initialized before its
        // fields and methods are looked up.
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        // Field handles are found by name, while the methods below are found by token. The
        // property accessors turn these handles into offsets on every access.
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "rotateSpeed");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664754);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224416, XrefRangeEnd = 224417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Player() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native Player that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public Player(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a field handle, not an offset. moveSpeed turns it into an offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
