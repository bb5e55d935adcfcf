/*
 * Wraps a native IL2CPP object of the game class of the same name so that managed code can read
 * and write its collider, id, direct and enable fields and call its SetPoints method and
 * parameterless constructor. The static constructor first resolves the native class, then looks up
 * each field handle by name and each method handle by metadata token, storing them in static
 * pointers. Every property then adds the runtime field offset to the object's native address and
 * reads or writes raw memory there. Calls to native methods go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity;
using UnityEngine;

#nullable disable

namespace Last.Entity.Field;

public class FieldColliderEntity : FieldEntity
{
    /// <summary>
    /// Handles for native fields and methods, filled in once by the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_polygonCollider;

    private static readonly IntPtr NativeFieldInfoPtr_collisionId;

    private static readonly IntPtr NativeFieldInfoPtr_direct;

    private static readonly IntPtr NativeFieldInfoPtr_enable;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPoints_Public_Void_Il2CppStructArray_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDirectHorizontal_Public_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDirectVertical_Public_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes the managed array's native pointer to the native SetPoints method on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302377, RefRangeEnd = 302378, XrefRangeStart = 302375, XrefRangeEnd = 302377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPoints(Il2CppStructArray<Vector2> points)
    {
        // Fails early if this wrapper has no native object, before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot is enough
        // for the single array argument.
        IntPtr* intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(points);
        // The native method returns nothing, so the returned object pointer is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldColliderEntity.NativeMethodInfoPtr_SetPoints_Public_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out intPtr);
        // A non-zero exception pointer from the native call is turned into a thrown managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302390, XrefRangeEnd = 302391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FieldColliderEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldColliderEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before any field or method
    /// lookup, because every lookup below takes that pointer.
    /// </summary>
    static FieldColliderEntity()
    {
        Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldColliderEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr);
        FieldColliderEntity.NativeFieldInfoPtr_polygonCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, "polygonCollider");
        FieldColliderEntity.NativeFieldInfoPtr_collisionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, "collisionId");
        FieldColliderEntity.NativeFieldInfoPtr_direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, "direct");
        FieldColliderEntity.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, "enable");
        FieldColliderEntity.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670600);
        FieldColliderEntity.NativeMethodInfoPtr_SetPoints_Public_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670601);
        FieldColliderEntity.NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670602);
        FieldColliderEntity.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670603);
        FieldColliderEntity.NativeMethodInfoPtr_GetDirectHorizontal_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670604);
        FieldColliderEntity.NativeMethodInfoPtr_GetDirectVertical_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670605);
        FieldColliderEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldColliderEntity>.NativeClassPtr, 100670606);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FieldColliderEntity(nint pointer)
        : base(pointer)
	{
	}

	public unsafe PolygonCollider2D polygonCollider
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for it. The offset is queried on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_polygonCollider));
            IntPtr nativePtr = *(nint*)intPtr;
            // A zero pointer means the native field holds no collider and yields null; otherwise
            // an existing or new wrapper comes from the object pool.
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PolygonCollider2D>(nativePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so that the collector tracks
            // it. A plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_polygonCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int collisionId
    {
        get
        {
            // Reads the 32-bit integer stored at the field's offset in the native object.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_collisionId));
            return *(int*)intPtr;
        }
        // Writes through the same object base plus field offset as the getter, using 64-bit
        // address arithmetic.
        set
        {
            *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_collisionId)) = value;
        }
    }

    public unsafe int direct
    {
        get
        {
            // Same raw 32-bit read as collisionId, at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_direct));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_direct)) = value;
        }
    }

    public unsafe bool enable
    {
        get
        {
            // The native bool takes up one byte.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_enable));
            // Any non-zero byte reads as true, for example 2 gives true.
            return (byte)(*(byte*)intPtr) != 0;
        }
        // Writes exactly 1 or 0, so values read back from this setter are always 1 or 0.
        set
        {
            *(byte*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(FieldColliderEntity.NativeFieldInfoPtr_enable)) = (byte)(value ? 1 : 0);
        }
    }
}
