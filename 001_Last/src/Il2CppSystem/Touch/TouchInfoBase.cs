/*
 * Wraps a native IL2CPP touch-tracking object so C# can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class, field
 * handles and method handles once. After that, each accessor turns this proxy into its native
 * object pointer. It then either adds a field offset and dereferences memory directly, or passes a
 * method handle to il2cpp_runtime_invoke and unboxes the returned object. Native exceptions raised
 * during an invoke come back through an out pointer and are rethrown on the C# side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Touch;

/// <summary>
/// Each instance stands for one native object whose address goes to the pointer constructor. Every
/// property reads or writes that native object on each access, and no value is cached in C# fields.
/// </summary>
public class TouchInfoBase : Il2CppSystem.Object
{
    /// <summary>
    /// The backing-field and invoke accessors reinterpret native memory or unboxed results as this
    /// type. Its underlying int values must therefore equal the integers the native side stores, or
    /// states will be misread.
    /// </summary>
    public enum TouchState
    {
        /// <summary>
        /// None sits outside the 0..4 range of the real phases, so code that indexes or
        /// range-checks by state must test for -1 explicitly.
        /// </summary>
        None  = -1,
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
    }
    
    /// <summary>
    /// Static native field with no setter here. It is read fresh on each access, so a change made
    /// on the native side is seen at once.
    /// </summary>
    public static unsafe int AverageCount
    {
        get
        {
            int value;
            // The runtime copies the static field's bytes into the local through its address, so
            // the native field must be int-sized or the copy overruns the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AverageCount, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads and writes the int stored at the object's native base address plus the field's offset.
    /// The offset is re-queried on every access. For example, with a base of 0x1000 and an offset
    /// of 0x14, the int at 0x1014 is used.
    /// </summary>
    public unsafe int Index
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
    }
    
    /// <summary>
    /// Raw access to the stored state. Writing here changes memory directly without running the
    /// native setter, whereas State invokes the native getter.
    /// </summary>
    public unsafe TouchState _State_k__BackingField
    {
        get => *(TouchState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
        set => *(TouchState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
    }
    
    /// <summary>
    /// A Vector2 is read or written as two consecutive floats, 8 bytes, at the field offset. Writes
    /// are plain stores, so no native logic reacts to them.
    /// </summary>
    public unsafe Vector2 _TouchPosition_k__BackingField
    {
        get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPosition_k__BackingField));
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPosition_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Same raw 8-byte access as the other Vector2 backing fields, so a write skips the native
    /// setter entirely.
    /// </summary>
    public unsafe Vector2 _OnTouchPosition_k__BackingField
    {
        get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTouchPosition_k__BackingField));
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTouchPosition_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Raw Vector2 access. The native setter for this value is bypassed on write, just as for the
    /// other backing fields.
    /// </summary>
    public unsafe Vector2 _OnReleasePosition_k__BackingField
    {
        get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReleasePosition_k__BackingField));
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReleasePosition_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Raw Vector2 access to the per-update delta; it does not touch deltaPositionArray or the
    /// average.
    /// </summary>
    public unsafe Vector2 _DeltaPosition_k__BackingField
    {
        get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaPosition_k__BackingField));
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaPosition_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Unlike the value fields, this field holds a reference to a native array, so reading yields a
    /// pointer that must be wrapped, and writing must go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> deltaPositionArray
    {
        get
        {
            // Loads the raw pointer-sized reference stored in the object at the field's offset.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaPositionArray));
            Il2CppStructArray<Vector2> result;
            // A zero pointer means the native field is null. It maps to a C# null instead of being
            // wrapped, so callers must null-check the result.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed Il2CppStructArray proxy for the native array
                // at this address.
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
            }
            return result;
        }
        set
        {
            // The owning object must be live, but the new value may be null, because
            // Il2CppObjectBaseToPtr (unlike the NotNull variant) gives zero for it.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the reference through il2cpp_gc_wbarrier_set_field lets the garbage
            // collector record the new pointer. A plain memory store, as used for value fields,
            // could leave the collector unaware of the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaPositionArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw Vector2 access; writing it does not recompute anything from deltaPositionArray.
    /// </summary>
    public unsafe Vector2 _DeltaPositionAverage_k__BackingField
    {
        get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaPositionAverage_k__BackingField));
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaPositionAverage_k__BackingField)) = value;
    }
    
    /// <summary>
    /// bool is read and written as a single byte at the field offset.
    /// </summary>
    public unsafe bool _IsDown_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDown_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDown_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Single-byte raw access; setting it does not update IsDown or IsDrag.
    /// </summary>
    public unsafe bool _IsUp_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUp_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUp_k__BackingField)) = value;
    }

    /// <summary>
    /// Single-byte raw access, bypassing the native setter.
    /// </summary>
    public unsafe bool _IsDrag_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDrag_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDrag_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Runs the native getter rather than reading memory, so any logic in that getter takes effect.
    /// It has no setter here; use _State_k__BackingField to write.
    /// </summary>
    public unsafe TouchState State
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception is returned through intPtr2 instead of unwinding into C#.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_TouchState_0, intPtr, (void**) null, out intPtr2);
            // Rethrows the pending native exception as a C# exception before the result is
            // touched, so a failed call never unboxes a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The value comes back boxed. il2cpp_object_unbox gives the address of its payload,
            // which is then read as a TouchState.
            return *(TouchState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same invoke-then-unbox path as State, reading 8 bytes of the boxed payload as a Vector2.
    /// </summary>
    public unsafe Vector2 TouchPosition
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Invokes the native getter with no arguments and unboxes a Vector2, rethrowing any native
    /// exception first.
    /// </summary>
    public unsafe Vector2 OnTouchPosition
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTouchPosition_Public_get_Vector2_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Invokes the native getter and unboxes a Vector2; the raw counterpart is
    /// _OnReleasePosition_k__BackingField.
    /// </summary>
    public unsafe Vector2 OnReleasePosition
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnReleasePosition_Public_get_Vector2_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Invokes the native getter and unboxes a Vector2 from the returned box.
    /// </summary>
    public unsafe Vector2 DeltaPosition
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Goes through the native getter, so the value is whatever that getter returns, not
    /// necessarily the raw backing field.
    /// </summary>
    public unsafe Vector2 DeltaPositionAverage
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaPositionAverage_Public_get_Vector2_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Invokes the native getter and reads the first byte of the boxed payload as a bool.
    /// </summary>
    public unsafe bool IsDown
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same native invoke and one-byte unbox as IsDown.
    /// </summary>
    public unsafe bool IsUp
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUp_Public_get_Boolean_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same native invoke and one-byte unbox as IsDown.
    /// </summary>
    public unsafe bool IsDrag
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0, intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Dispatches on the object's actual native class, so a native subclass override runs even when
    /// called through this base proxy.
    /// </summary>
    public virtual unsafe int TouchCount
    {
        [CallerCount(0)]
        get
        {
            nint intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the runtime class of this object. That implementation, not the base handle, is
            // invoked.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TouchCount_Public_Abstract_Virtual_New_get_Int32_0), intPtr, (void**) null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Runs the native method for its side effects on the object's fields. Nothing is returned, so
    /// callers must re-read properties afterwards to see the change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247084, XrefRangeEnd = 247086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateState()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Public_Void_0, intPtr, (void**) null, out intPtr2);
        // RaiseExceptionIfNecessary is skipped when no exception pointer came back, so a
        // successful call just returns.
        if (intPtr2 != 0)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Runs the native method for its side effects. Like UpdateState, it returns nothing, and any
    /// native exception surfaces here as a C# exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247106, RefRangeEnd = 247108, XrefRangeStart = 247086, XrefRangeEnd = 247106, MetadataInitTokenRva = 26373352L, MetadataInitFlagRva = 34635087L)]
    public unsafe void UpdatePosition()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Void_0, intPtr, (void**) null, out intPtr2);
        if (intPtr2 != 0)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Virtual dispatch as in TouchCount: the override on the object's runtime class is looked up
    /// and invoked, and its boxed result is unboxed as a TouchState.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe TouchInfoBase.TouchState GetTouchState()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchState_Protected_Abstract_Virtual_New_TouchState_0), intPtr, (void**) null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(TouchInfoBase.TouchState*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Uses the same per-call virtual lookup as GetTouchState, returning the unboxed Vector2 from
    /// the class-specific implementation.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Vector2 GetTouchPosition()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchPosition_Protected_Abstract_Virtual_New_Vector2_0), intPtr, (void**) null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Runs once, before any member of this type is used, and fills every static handle the
    /// accessors depend on. If lookup fails, the later accessors use whatever handle was stored.
    /// </summary>
    static TouchInfoBase()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop expects the class pointer for TouchInfoBase.
        Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "TouchInfoBase");
        // Native class initialisation must run before static fields such as AverageCount are read,
        // or those reads could see values that were never set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr);
        // Field handles are looked up by exact native field name; their offsets are fetched from
        // these handles at each access.
        NativeFieldInfoPtr_AverageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "AverageCount");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "Index");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__TouchPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<TouchPosition>k__BackingField");
        NativeFieldInfoPtr__OnTouchPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<OnTouchPosition>k__BackingField");
        NativeFieldInfoPtr__OnReleasePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<OnReleasePosition>k__BackingField");
        NativeFieldInfoPtr__DeltaPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<DeltaPosition>k__BackingField");
        NativeFieldInfoPtr_deltaPositionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "deltaPositionArray");
        NativeFieldInfoPtr__DeltaPositionAverage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<DeltaPositionAverage>k__BackingField");
        NativeFieldInfoPtr__IsDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<IsDown>k__BackingField");
        NativeFieldInfoPtr__IsUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<IsUp>k__BackingField");
        NativeFieldInfoPtr__IsDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, "<IsDrag>k__BackingField");
        // Method handles are resolved by metadata token within the class. Each constant must match
        // the native assembly's metadata, or a different method is invoked through that handle.
        NativeMethodInfoPtr_get_State_Public_get_TouchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_set_State_Public_set_Void_TouchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_set_TouchPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_get_OnTouchPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr_set_OnTouchPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr_get_OnReleasePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665483);
        NativeMethodInfoPtr_set_OnReleasePosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr_set_DeltaPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665486);
        NativeMethodInfoPtr_get_DeltaPositionAverage_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665487);
        NativeMethodInfoPtr_set_DeltaPositionAverage_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665488);
        NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr_set_IsDown_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr_get_IsUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665491);
        NativeMethodInfoPtr_set_IsUp_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665492);
        NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665493);
        NativeMethodInfoPtr_set_IsDrag_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665494);
        NativeMethodInfoPtr_get_TouchCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665495);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665496);
        NativeMethodInfoPtr_UpdateState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_GetTouchState_Protected_Abstract_Virtual_New_TouchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_GetTouchPosition_Protected_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfoBase>.NativeClassPtr, 100665500);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address. It does not run any native
    /// constructor, so the native object must already be built.
    /// </summary>
    public TouchInfoBase(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field handles, written only by the static constructor; the accessors turn them into
    /// offsets or static field reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AverageCount;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TouchPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnTouchPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnReleasePosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DeltaPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_deltaPositionArray;
    private static readonly nint NativeFieldInfoPtr__DeltaPositionAverage_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsDown_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsUp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsDrag_k__BackingField;
    /// <summary>
    /// Native method handles, written only by the static constructor and passed to
    /// il2cpp_runtime_invoke directly or through the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_TouchState_0;
    private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_TouchState_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_TouchPosition_Public_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_OnTouchPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_OnTouchPosition_Private_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_OnReleasePosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_OnReleasePosition_Private_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_DeltaPosition_Public_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_DeltaPositionAverage_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_DeltaPositionAverage_Private_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDown_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsUp_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsUp_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDrag_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTouchState_Protected_Abstract_Virtual_New_TouchState_0;
    private static readonly nint NativeMethodInfoPtr_GetTouchPosition_Protected_Abstract_Virtual_New_Vector2_0;
}
