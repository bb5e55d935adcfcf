/*
 * Wraps a native IL2CPP object of class AnimAssetFrameData from Assembly-CSharp.dll. The object
 * carries a sprite name, x and y offsets, an alpha value, a Color and a flip flag. The static
 * constructor resolves the class pointer and the field and method handles once, and every member
 * relies on them afterwards. Properties read and write the native object's memory directly at each
 * field's byte offset. The two allocating constructors create the native object, run its native
 * constructor through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class AnimAssetFrameData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sprite_name;

    private static readonly IntPtr NativeFieldInfoPtr_offsetx;

    private static readonly IntPtr NativeFieldInfoPtr_offsety;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeFieldInfoPtr_rgb;

    private static readonly IntPtr NativeFieldInfoPtr_flip;

    /// <summary>
    /// Handles for the two native constructors, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimAssetFrameData_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; a null argument array is passed because that
    /// constructor takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212694, XrefRangeEnd = 212696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimAssetFrameData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, which RaiseExceptionIfNecessary turns
        // into a managed exception.
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Copy constructor: after allocation, src's native pointer is passed as the single argument to
    /// the native constructor, which does the copying.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212696, XrefRangeEnd = 212699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimAssetFrameData(AnimAssetFrameData src)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One-slot argument block on the stack; il2cpp_runtime_invoke reads its arguments from it
        // as a void** array.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimAssetFrameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the lookups below, since
    /// each field and method lookup takes that pointer.
    /// </summary>
    static AnimAssetFrameData()
    {
        Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimAssetFrameData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr);
        NativeFieldInfoPtr_sprite_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "sprite_name");
        NativeFieldInfoPtr_offsetx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "offsetx");
        NativeFieldInfoPtr_offsety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "offsety");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "alpha");
        NativeFieldInfoPtr_rgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "rgb");
        NativeFieldInfoPtr_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, "flip");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr__ctor_Public_Void_AnimAssetFrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetFrameData>.NativeClassPtr, 100663414);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public AnimAssetFrameData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string sprite_name
    {
        get
        {
            // Object address plus the field's byte offset gives the field slot; the slot holds a
            // native string pointer that is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector sees the new reference, rather than by a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float offsetx
    {
        get
        {
            // Float fields are read and written in place at their offset, with no conversion and
            // no write barrier, because they hold no reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetx));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetx)) = value;
        }
    }

    public unsafe float offsety
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsety));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsety)) = value;
        }
    }

    public unsafe float alpha
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
        }
    }

    public unsafe Color rgb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rgb));
            // The Color struct is copied out whole from the field slot; the setter overwrites all
            // of its bytes in place.
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rgb)) = value;
        }
    }

    public unsafe bool flip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flip));
            // Read as a bool directly from the field's slot in native memory.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flip)) = value;
        }
    }
}
