/*
 * Gives managed code access to a native IL2CPP battle-effect object through Il2CppInterop. The
 * static constructor runs first, resolving the native class, one field descriptor per property by
 * name and one method descriptor per wrapped method by metadata token. The properties then read
 * and write the native object's memory at each field's offset, so field values are not held on the
 * managed side. The methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Battle.Effect;

/// <summary>
/// Extends the EffectReaction wrapper, so an instance can be passed wherever that base type is
/// expected. The IntPtr constructor at the end wraps an existing native object, and the
/// parameterless one allocates a new object.
/// </summary>
public class EffectReactionMoveCharaMulti : EffectReaction
{
    /// <summary>
    /// Field descriptors are set once in the static constructor and are never reassigned. Every
    /// property access turns its descriptor into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_endPosition;

    private static readonly IntPtr NativeFieldInfoPtr_prevTargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_delayTime;

    private static readonly IntPtr NativeFieldInfoPtr_activeTime;

    private static readonly IntPtr NativeFieldInfoPtr_targetObject;

    private static readonly IntPtr NativeFieldInfoPtr_curveYReverse;

    private static readonly IntPtr NativeFieldInfoPtr_charaArrayLength;

    private static readonly IntPtr NativeFieldInfoPtr_playerCount;

    /// <summary>
    /// Method descriptors are resolved by token in the static constructor. The wrappers below pass
    /// them to the runtime, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppStructArray<Vector3> startPosition
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset. For
            // example, an object at 0x1000 with an offset of 0x18 has the array reference stored
            // at 0x1018.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<Vector3> result;
            // A zero native reference maps to C# null rather than to a wrapper around a zero
            // pointer, so callers must null-check before indexing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native array pointer.
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference, and a raw pointer write could hide the new array from the collector. A
            // null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same reference-field pattern as startPosition. Nothing here ties the lengths
    /// of startPosition and endPosition together.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> endPosition
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<Vector3> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the object, so it is read and written directly
    /// without a write barrier.
    /// </summary>
    public unsafe Vector3 prevTargetPosition
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTargetPosition);
            // This returns a copy. Changing x, y or z on the result leaves the native field
            // untouched unless the whole vector is assigned back through the setter.
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTargetPosition);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// This is a native float array reference. Reads and writes follow the same null mapping and
    /// write-barrier rules as the Vector3 arrays.
    /// </summary>
    public unsafe Il2CppStructArray<float> delayTime
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is another float array reference with the same access rules as delayTime.
    /// </summary>
    public unsafe Il2CppStructArray<float> activeTime
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTime);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a GameObject reference field. A zero native pointer reads as C# null, and assigning
    /// null stores zero.
    /// </summary>
    public unsafe GameObject targetObject
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimationCurve is a reference type, so this uses Il2CppReferenceArray, whereas the Vector3
    /// and float fields use struct arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimationCurve> curveYReverse
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveYReverse);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<AnimationCurve> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveYReverse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain int stored inline. Setting it does not resize or replace any of the arrays
    /// above.
    /// </summary>
    public unsafe int charaArrayLength
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaArrayLength);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaArrayLength);
            *(int*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// This is an inline int with the same direct read and write as charaArrayLength. No bounds are
    /// applied to it here.
    /// </summary>
    public unsafe int playerCount
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount);
            *(int*)(void*)value2 = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661571, XrefRangeEnd = 661597, MetadataInitTokenRva = 26393496L, MetadataInitFlagRva = 34647140L)]
    public override unsafe void InitSetting()
    {
        // The result is discarded, and the call serves only as a guard on the wrapper before the
        // native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // InitSetting takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's implementation runs. The void return value in intPtr2 is
        // unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A non-zero intPtr means native code threw, and that exception is rethrown here as a
        // managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartReaction(Material matrial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // This is a one-slot argument array on the stack holding the native pointer of the
        // material. A null material is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(matrial);
        // This uses the same virtual dispatch as InitSetting, with the single argument slot passed
        // as the argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661597, XrefRangeEnd = 661727, MetadataInitTokenRva = 26393516L, MetadataInitFlagRva = 34647141L)]
    public override unsafe void StartReactionTransform(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The Transform's native pointer is the only argument, and a null transform is passed as
        // zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // This resolves the override of the start step for the runtime class and invokes it with
        // the transform argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661764, XrefRangeEnd = 661773, MetadataInitTokenRva = 26393468L, MetadataInitFlagRva = 34647143L)]
    public override unsafe void EndReactionTransform(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The target Transform goes into a one-slot argument array in the same way as in
        // StartReactionTransform.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // This uses virtual lookup again, so a native subclass's end step runs instead of this
        // class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectReactionMoveCharaMulti()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // The native .ctor is invoked directly without virtual lookup, and it fills the freshly
        // allocated object's initial field values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EffectReactionMoveCharaMulti()
    {
        // The class pointer must be stored first because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMoveCharaMulti");
        // The native class is initialized before descriptors are fetched, so its static data is
        // ready before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr);
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "endPosition");
        NativeFieldInfoPtr_prevTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "prevTargetPosition");
        NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "delayTime");
        NativeFieldInfoPtr_activeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "activeTime");
        NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "targetObject");
        NativeFieldInfoPtr_curveYReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "curveYReverse");
        NativeFieldInfoPtr_charaArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "charaArrayLength");
        NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, "playerCount");
        // Methods are looked up by metadata token rather than by name. The token picks out an
        // exact method even where names repeat.
        NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700710);
        NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700711);
        NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700712);
        NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700713);
        NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaMulti>.NativeClassPtr, 100700715);
    }

    /// <summary>
    /// This wraps an already existing native object without allocating or running the native
    /// constructor, which is the form Il2CppObjectPool uses to build wrappers from pointers.
    /// </summary>
    public EffectReactionMoveCharaMulti(IntPtr pointer)
        : base(pointer)
    {
    }
}
