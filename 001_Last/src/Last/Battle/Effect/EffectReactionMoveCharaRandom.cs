/*
 * Wraps a native IL2CPP object of the battle effect class EffectReactionMoveCharaRandom so that
 * managed code can read and write its fields and call its methods. Each property reads or writes
 * native memory at the object's address plus a field offset. The offset comes from a field handle
 * that the static constructor resolves once. Each method forwards to a native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructor
 * must finish before any member is used, since every property and call depends on the class, field
 * and method handles it caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Last.Battle.Effect
{
    /// <summary>
    /// Declares no managed instance fields of its own, so every property reads live native memory.
    /// Two wrappers around the same native pointer therefore always see the same values.
    /// </summary>
    public class EffectReactionMoveCharaRandom : EffectReaction
    {
        /// <summary>
        /// The getter copies a Vector3 straight out of native memory at the object's address plus
        /// the field offset. A Vector3 is three floats, so with the object at address P and an
        /// offset of 16, the getter reads the 12 bytes from P+16 through P+27. The offset is looked
        /// up on every access rather than stored in the wrapper.
        /// </summary>
        public unsafe Vector3 startPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_startPosition));
            }
            // Writes the value in place with a plain store and no write barrier, because a Vector3
            // holds no object reference for the garbage collector to track.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_startPosition)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place read and write as startPosition, with its own field handle. The
        /// value is returned as a copy, so changing a component of the returned Vector3 does not
        /// change the native field until it is assigned back.
        /// </summary>
        public unsafe Vector3 endPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_endPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_endPosition)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain Vector3 like the other position fields. Nothing in the wrapper links
        /// it to vortexDistance or moveType; any relation between them is kept by the native
        /// methods.
        /// </summary>
        public unsafe Vector3 vortexTargetPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexTargetPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 12-byte Vector3, with the same copy semantics as the
        /// other vector properties.
        /// </summary>
        public unsafe Vector3 fromVector
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_fromVector));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_fromVector)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 12-byte Vector3, with no checks on its length or
        /// direction.
        /// </summary>
        public unsafe Vector3 toVector
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_toVector));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_toVector)) = value;
            }
        }

        /// <summary>
        /// The native field holds an object reference, so the getter reads a pointer-sized value
        /// rather than the curve itself.
        /// </summary>
        public unsafe AnimationCurve curveYReverse
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_curveYReverse));
                // A stored pointer of zero becomes null. Any other value is handed to
                // Il2CppObjectPool, which supplies a managed AnimationCurve wrapper for that
                // native object.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
            }
            set
            {
                // Takes the object's pointer once and uses it both as the owning object and as the
                // base of the field address passed to the barrier.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector records the new reference. Assigning null stores IntPtr.Zero,
                // which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_curveYReverse)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as curveYReverse: a pooled wrapper on read, null
        /// for a zero pointer, and a write barrier on store.
        /// </summary>
        public unsafe AnimationCurve returnCurveYReverse
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnCurveYReverse));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the curveYReverse setter.
                // A plain pointer store here could leave the collector unaware of the curve.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnCurveYReverse)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes four bytes in place. The wrapper applies no range check, so negative
        /// values or NaN are stored exactly as given.
        /// </summary>
        public unsafe float currentAttackMoveTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_currentAttackMoveTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_currentAttackMoveTime)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a float in place like currentAttackMoveTime, with no validation of its
        /// value.
        /// </summary>
        public unsafe float returnMoveTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnMoveTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnMoveTime)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a float in place. Any meaning as a wait before movement lies in the
        /// native methods, not in this accessor.
        /// </summary>
        public unsafe float delayTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_delayTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_delayTime)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a float in place. Zero or negative values pass through unchanged.
        /// </summary>
        public unsafe float vortexDistance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexDistance)) = value;
            }
        }

        /// <summary>
        /// A reference field handled like the curve properties: a zero pointer reads as null, and a
        /// store goes through the write barrier.
        /// </summary>
        public unsafe EntityMeshRenderer targetRenderer
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_targetRenderer));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityMeshRenderer>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_targetRenderer)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read and written as a single C# bool at the field offset, with no barrier needed because
        /// it is a value type.
        /// </summary>
        public unsafe bool isLast
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isLast));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isLast)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a bool, the same way as isLast.
        /// </summary>
        public unsafe bool isFixedPoint
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isFixedPoint));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isFixedPoint)) = value;
            }
        }

        /// <summary>
        /// A reference to a native GameObject. The getter maps a zero pointer to null and otherwise
        /// returns a pooled wrapper.
        /// </summary>
        public unsafe GameObject moveDummyChild
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyChild));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyChild)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A GameObject reference field handled like moveDummyChild. Assigning null clears the
        /// native field to IntPtr.Zero through the barrier.
        /// </summary>
        public unsafe GameObject moveDummyParent
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyParent));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyParent)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The enum has int as its underlying type, so four bytes are read or written at the field
        /// offset. A native value outside 0 to 2 comes back as an undefined MoveType without any
        /// error.
        /// </summary>
        public unsafe EffectReactionMoveCharaRandom.MoveType moveType
        {
            get
            {
                return *(EffectReactionMoveCharaRandom.MoveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveType));
            }
            set
            {
                *(EffectReactionMoveCharaRandom.MoveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveType)) = value;
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661773, XrefRangeEnd = 661782, MetadataInitTokenRva = 26393656, MetadataInitFlagRva = 34647144)]
        public override unsafe void InitSetting()
        {
            // The returned pointer is discarded; the call is kept only for its not-null check on
            // this wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the virtual method on this object's own pointer, so a native override in
            // the object's runtime class runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaRandom.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception. The native code has already run up to its failure point by then.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls into native code like the other overrides. The native method receives the material
        /// as a raw object pointer.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void StartReaction(Material matrial)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, freed when the method returns. It only has
            // to stay alive for the length of the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(matrial);
            IntPtr intPtr;
            // The argument slot holds the material's native pointer, which is zero when matrial is
            // null. That zero is passed through unchecked, so the native method decides how to
            // handle null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaRandom.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the transform to the native override using the same one-argument stack pattern
        /// as StartReaction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661782, XrefRangeEnd = 661800, MetadataInitTokenRva = 26393748, MetadataInitFlagRva = 34647145)]
        public override unsafe void StartReactionTransform(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the transform's native pointer, or zero if transform is null, for the single
            // parameter of the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr;
            // The virtual lookup on the object's own pointer again lets a subclass's native
            // override take the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaRandom.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The end of the reaction, forwarded with the target transform as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661834, XrefRangeEnd = 661862, MetadataInitTokenRva = 26393608, MetadataInitFlagRva = 34647147)]
        public override unsafe void EndReactionTransform(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target's native pointer goes into the one stack slot; a null target is passed as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaRandom.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions from ending the reaction surface here as managed exceptions after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A private native method invoked through its cached handle directly, with no virtual
        /// lookup, so no subclass can replace it at this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 661967, RefRangeEnd = 661968, XrefRangeStart = 661939, XrefRangeEnd = 661967, MetadataInitTokenRva = 26393592, MetadataInitFlagRva = 34647149)]
        public unsafe void ConparePositionChangeType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaRandom.NativeMethodInfoPtr_ConparePositionChangeType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also called through its cached handle with no virtual dispatch and no arguments. Its
        /// effect shows only through the native fields the properties expose.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 662051, RefRangeEnd = 662052, XrefRangeStart = 661994, XrefRangeEnd = 662051, MetadataInitTokenRva = 26393716, MetadataInitFlagRva = 34647152)]
        public unsafe void MoveCharaVortexSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Any exception from the native method is raised by the next line, just as in the
            // other forwarding methods.
            IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaRandom.NativeMethodInfoPtr_MoveCharaVortexSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. The native object exists before its constructor
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662089, XrefRangeEnd = 662095, MetadataInitTokenRva = 26393820, MetadataInitFlagRva = 34647154)]
        public unsafe EffectReactionMoveCharaRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor only after the wrapper is bound to the new pointer,
            // since the call needs that pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor fails, the managed constructor throws and the caller gets
            // no wrapper for the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the class. Every property and method depends on the
        /// handles it caches.
        /// </summary>
        static EffectReactionMoveCharaRandom()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMoveCharaRandom");
            // Runs the native class's static initialisation before any field or method of the
            // class is reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr);
            // Field handles are looked up by name. Only the handle is cached here; the accessors
            // still ask for the offset on each read or write.
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "startPosition");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "endPosition");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "vortexTargetPosition");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_fromVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "fromVector");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_toVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "toVector");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_curveYReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "curveYReverse");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnCurveYReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "returnCurveYReverse");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_currentAttackMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "currentAttackMoveTime");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_returnMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "returnMoveTime");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "delayTime");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_vortexDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "vortexDistance");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "targetRenderer");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "isLast");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_isFixedPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "isFixedPoint");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "moveDummyChild");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveDummyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "moveDummyParent");
            EffectReactionMoveCharaRandom.NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, "moveType");
            // Method handles are looked up by metadata token instead of by name, with each token
            // selecting exactly one native method.
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700716);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700717);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700718);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700719);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700720);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_MoveCharaCurveSettings_Private_Void_Transform_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700721);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_CreateReverseCurve_Private_Void_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700722);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_ConparePositionChangeType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700723);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_GetDistance_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700724);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_UpdatePositionWithMove_Private_Vector3_Single_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700725);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_MoveCharaVortexSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700726);
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr_CharaVoltexMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700727);
            // The constructor's handle is resolved last and is used only by the parameterless
            // constructor.
            EffectReactionMoveCharaRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaRandom>.NativeClassPtr, 100700728);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor uses it, and it is the form used when a wrapper is needed for
        /// a known pointer.
        /// </summary>
        public EffectReactionMoveCharaRandom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by both accessors of startPosition. Like the
        /// other handles, it is never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startPosition;

        private static readonly IntPtr NativeFieldInfoPtr_endPosition;

        private static readonly IntPtr NativeFieldInfoPtr_vortexTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_fromVector;

        private static readonly IntPtr NativeFieldInfoPtr_toVector;

        /// <summary>
        /// A handle to a reference-typed field, used by both the pointer read in the getter and the
        /// barrier store in the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curveYReverse;

        private static readonly IntPtr NativeFieldInfoPtr_returnCurveYReverse;

        private static readonly IntPtr NativeFieldInfoPtr_currentAttackMoveTime;

        private static readonly IntPtr NativeFieldInfoPtr_returnMoveTime;

        private static readonly IntPtr NativeFieldInfoPtr_delayTime;

        private static readonly IntPtr NativeFieldInfoPtr_vortexDistance;

        private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_isLast;

        private static readonly IntPtr NativeFieldInfoPtr_isFixedPoint;

        private static readonly IntPtr NativeFieldInfoPtr_moveDummyChild;

        private static readonly IntPtr NativeFieldInfoPtr_moveDummyParent;

        /// <summary>
        /// Describes an int-sized enum field, which is why the accessors cast the field address to
        /// MoveType*.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveType;

        /// <summary>
        /// Method handles are set once in the static constructor. Virtual methods resolve the final
        /// override from them at call time, while private ones are invoked with them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveCharaCurveSettings_Private_Void_Transform_AnimationCurve_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateReverseCurve_Private_Void_AnimationCurve_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConparePositionChangeType_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Private_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionWithMove_Private_Vector3_Single_AnimationCurve_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveCharaVortexSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CharaVoltexMove_Private_Void_Single_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a new
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values are numbered implicitly from 0 and stored as integers in the native moveType
        /// field. Reordering or inserting members would change what each stored number means.
        /// </summary>
        public enum MoveType
        {
            /// <summary>
            /// Implicitly 0, which is also the value of a field that has only been
            /// zero-initialised.
            /// </summary>
            Curve,
            /// <summary>
            /// Implicitly 1.
            /// </summary>
            Vortex,
            /// <summary>
            /// Implicitly 2, the highest value the enum defines.
            /// </summary>
            Stop
        }
    }
}
