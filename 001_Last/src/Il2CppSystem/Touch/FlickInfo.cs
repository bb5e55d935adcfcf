/*
 * Wraps a native IL2CPP object of class FlickInfo from Assembly-CSharp.dll, so managed code can
 * read its touch and flick values. The static constructor resolves the native class, five field
 * handles and thirteen method handles once, before any member runs. The computed properties then
 * call the native getters through il2cpp_runtime_invoke and unbox the returned value. The
 * underscore-prefixed properties skip those calls and read or write the object's memory directly
 * at each field's offset. The managed instance holds only a pointer, and all state lives in the
 * native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Touch;

/// <summary>
/// Proxy whose data lives only in native memory, so every member works through the object pointer
/// held by the Il2CppSystem.Object base.
/// </summary>
[System.Serializable]
public class FlickInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per auto-property backing field, filled in by the static
    /// constructor. The underscore-prefixed properties ask the runtime for their byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TouchPosition_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TouchTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MoveDistance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OriginSpeedVec_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LevelingTime_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_TouchPosition_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_TouchTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TouchTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MoveDistance_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_MoveDistance_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_OriginSpeedVec_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_OriginSpeedVec_Public_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelingTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LevelingTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SpeedVector_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_AccelerationVector_Public_get_Vector2_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector2 TouchPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89937, RefRangeEnd = 89938, XrefRangeStart = 89937, XrefRangeEnd = 89938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter on this object's pointer with no arguments (null). Any
            // native exception comes back in ret instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // Turns a native exception into a managed throw before the result is touched, because
            // result is not a usable box if the call failed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the Vector2 boxed. Unboxing gives a pointer to its two floats,
            // and dereferencing copies them into the returned struct, so changing it does not
            // change the native object.
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as TouchPosition, but the box holds a single float.
    /// </summary>
    public unsafe float TouchTime
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter result, returned as a copied Vector2 and produced by the same pattern.
    /// </summary>
    public unsafe Vector2 MoveDistance
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveDistance_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read through the native getter like the other properties, with no managed setter offered
    /// here.
    /// </summary>
    public unsafe Vector2 OriginSpeedVec
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginSpeedVec_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A float taken from the native getter. Reading it has no effect on the stored backing field.
    /// </summary>
    public unsafe float LevelingTime
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The value is produced entirely by the native getter. The wrapper only forwards the call and
    /// copies the Vector2 it returns.
    /// </summary>
    public unsafe Vector2 SpeedVector
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247056, RefRangeEnd = 247057, XrefRangeStart = 247046, XrefRangeEnd = 247056, MetadataInitTokenRva = 26330476L, MetadataInitFlagRva = 34635065L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedVector_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Also calculated on the native side. Any exception it throws surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe Vector2 AccelerationVector
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247057, XrefRangeEnd = 247068, MetadataInitTokenRva = 26330456L, MetadataInitFlagRva = 34635066L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccelerationVector_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static FlickInfo()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<FlickInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "FlickInfo");
        // Runs the native class's static initialisation so the class is ready before any handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr);
        // Fields are found by their auto-property backing field names. If a name does not match,
        // the handle is unusable and every offset lookup for that field depends on it.
        NativeFieldInfoPtr__TouchPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, "<TouchPosition>k__BackingField");
        NativeFieldInfoPtr__TouchTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, "<TouchTime>k__BackingField");
        NativeFieldInfoPtr__MoveDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, "<MoveDistance>k__BackingField");
        NativeFieldInfoPtr__OriginSpeedVec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, "<OriginSpeedVec>k__BackingField");
        NativeFieldInfoPtr__LevelingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, "<LevelingTime>k__BackingField");
        // Methods are bound by token rather than by name. Each getter above relies on its token
        // selecting the matching native method.
        NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_set_TouchPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665465);
        NativeMethodInfoPtr_get_TouchTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665466);
        NativeMethodInfoPtr_set_TouchTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr_get_MoveDistance_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_set_MoveDistance_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_get_OriginSpeedVec_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_set_OriginSpeedVec_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr_get_LevelingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_set_LevelingTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_get_SpeedVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_get_AccelerationVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr, 100665476);
    }

    /// <summary>
    /// Wraps an object that already exists natively. No native constructor runs, so the pointer
    /// must refer to a live FlickInfo.
    /// </summary>
    public FlickInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object and initialises it.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlickInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickInfo>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native constructor is invoked here
        // to initialise its fields before the instance is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        // A failure in the native constructor is raised here, after the pointer has already been
        // stored in the base.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Direct access to the stored TouchPosition, with no native getter or setter code run.
    /// </summary>
    public unsafe Vector2 _TouchPosition_k__BackingField
    {
        get
        {
            // Address is the object pointer plus the field offset, which is queried on every
            // access. For example, with an offset of 16 the read copies the 8 bytes at object+16
            // as two floats.
            return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPosition_k__BackingField));
        }
        // Writes the struct straight into native memory, bypassing any logic a native setter might
        // apply.
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the raw 4-byte float at the TouchTime field offset.
    /// </summary>
    public unsafe float _TouchTime_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored MoveDistance, using the same pointer-plus-offset arithmetic as
    /// _TouchPosition_k__BackingField.
    /// </summary>
    public unsafe Vector2 _MoveDistance_k__BackingField
    {
        get
        {
            return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDistance_k__BackingField));
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored OriginSpeedVec, so a value written here is read back unchanged
    /// through OriginSpeedVec only if the native getter returns the field as stored.
    /// </summary>
    public unsafe Vector2 _OriginSpeedVec_k__BackingField
    {
        get
        {
            return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginSpeedVec_k__BackingField));
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginSpeedVec_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored LevelingTime float, with the offset looked up again on each get and
    /// set.
    /// </summary>
    public unsafe float _LevelingTime_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelingTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelingTime_k__BackingField)) = value;
        }
    }
}
