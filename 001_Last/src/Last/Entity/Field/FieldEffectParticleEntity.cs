/*
 * Exposes a native runtime object of class FieldEffectParticleEntity to managed code, so callers
 * can read and write its fields and call its methods. The static constructor runs once. It
 * resolves the native class pointer, then each field's info handle by name, then each method's
 * info handle by token, and it stores them in static readonly fields. Field accessors add the
 * field's offset to the object's Pointer and touch memory directly; object and string references
 * are stored through the garbage collector's write barrier, while int, bool and float values are
 * written in place. Method wrappers pass the object and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Entity.Field
{
    /// <summary>
    /// Holds no managed state of its own: every member reaches the native object whose address the
    /// FieldEntity base keeps in Pointer. The parameterless constructor allocates a fresh native
    /// object, while the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class FieldEffectParticleEntity : FieldEntity
    {
        /// <summary>
        /// Field info handle filled in by the static constructor; each accessor asks
        /// il2cpp_field_get_offset for the byte offset on every read and write, rather than caching
        /// the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originalEffectMaterial;
        
        public unsafe UnityEngine.Material originalEffectMaterial
        {
            get
            {
                // The field's address is the object address plus the field offset; an object at
                // address 1000 with a field offset of 24 is read at address 1024.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_originalEffectMaterial));
                // The slot holds a raw native object pointer, not a managed reference, so it is
                // read as IntPtr.
                var val = *(IntPtr*)ptr;
                // A zero slot means the native field holds no object and maps to null; any other
                // pointer is handed to Il2CppObjectPool to get a Material wrapper for it.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(val);
            }
            set
            {
                var ptr = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference; writing the pointer with a plain
                // assignment would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_originalEffectMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Backing storage of the EffectMaterial auto-property, looked up under its angle-bracket
        /// runtime name; reading it here skips the native getter that the EffectMaterial property
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectMaterial_k__BackingField;
        
        public unsafe UnityEngine.Material _EffectMaterial_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the other reference fields, applied to this field's
                // handle.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__EffectMaterial_k__BackingField));
                var val = *(IntPtr*)ptr;
                // A zero pointer becomes null, so callers must null-check before using the
                // material.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(val);
            }
            set
            {
                var ptr = this.Pointer;
                // Assigning through this setter writes memory directly and never runs the native
                // private set_EffectMaterial accessor, so any logic inside that accessor is
                // bypassed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__EffectMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native renderCamera field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderCamera;
        
        public unsafe UnityEngine.Camera renderCamera
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_renderCamera));
                var val = *(IntPtr*)ptr;
                // Returns a Camera wrapper over the stored native pointer, or null when the slot
                // is zero.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(val);
            }
            set
            {
                var ptr = this.Pointer;
                // Stored through the write barrier like every other object reference in this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_renderCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native particleArray field, which holds an array of ParticleSystem
        /// references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_particleArray;
        
        /// <summary>
        /// The value is an Il2CppReferenceArray, a wrapper over the native array; its elements stay
        /// in native memory and are not copied into a managed array here.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.ParticleSystem> particleArray
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_particleArray));
                var val = *(IntPtr*)ptr;
                // The pool is asked for the array wrapper type so element access goes through
                // Il2CppInterop's array indexer.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.ParticleSystem>>(val);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_particleArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native materialList field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materialList;
        
        /// <summary>
        /// Typed as the runtime's own List from Il2CppSystem, not System.Collections.Generic.List,
        /// because the list object lives in native memory and must be used through its wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materialList
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_materialList));
                var val = *(IntPtr*)ptr;
                // Zero maps to null, otherwise the pool wraps the native list pointer.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(val);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_materialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Backing storage of the CameraId auto-property; the CameraId property wrapper calls the
        /// native getter instead of reading this slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CameraId_k__BackingField;

        /// <summary>
        /// A value-typed field: getter and setter read and write the four bytes at the field's
        /// offset in place.
        /// </summary>
        public unsafe int _CameraId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__CameraId_k__BackingField));
                // Dereferences the computed address as an int, so the field is read without
                // calling any native code.
                return *(int*)ptr;
            }
            set
            {
                // No write barrier is used here because an int holds no object reference the
                // garbage collector must track.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__CameraId_k__BackingField));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Handle for the native loopLimit int field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loopLimit;

        public unsafe int loopLimit
        {
            get
            {
                // Reads the raw int at the field offset; the value is whatever the native side
                // last stored.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_loopLimit));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_loopLimit));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Handle for the native loopCount int field, which the LoopCount property does not read
        /// directly but reaches through the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loopCount;

        public unsafe int loopCount
        {
            get
            {
                // Direct memory read at object address plus field offset.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_loopCount));
                return *(int*)ptr;
            }
            set
            {
                // A direct write; no native code observes this change when it happens.
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_loopCount));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the AssetGroupName auto-property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;
        
        /// <summary>
        /// Strings are native string objects, so both directions convert between the native and
        /// managed representations.
        /// </summary>
        public unsafe string _AssetGroupName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField));
                // The slot holds a native string pointer, which Il2CppStringToManaged turns into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The managed value is first turned into a native string by ManagedStringToIl2Cpp,
                // and that native pointer is what gets stored.
                var ptr = this.Pointer;
                // Stored through the write barrier because the native string is a
                // garbage-collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for the native isPlaying bool field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

        /// <summary>
        /// Read and written as a C# bool at the field offset, one byte wide; IsPlayingEffect
        /// reaches the native method rather than this byte.
        /// </summary>
        public unsafe bool isPlaying
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_isPlaying));
                // Dereferences the address as a bool without calling native code.
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_isPlaying));
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// Handle for the native playOnAwake bool field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playOnAwake;

        public unsafe bool playOnAwake
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_playOnAwake));
                // Reads the flag in place at the field's offset.
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_playOnAwake));
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// Handle for the native animator field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_animator));
                var val = *(IntPtr*)ptr;
                // Returns an Animator wrapper, or null when the native slot is zero.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(val);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native animationKey string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animationKey;
        
        public unsafe string animationKey
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_animationKey));
                // Converts the stored native string pointer to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = this.Pointer;
                // Converts the managed string to a native one and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_animationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for the native effectEntityInstance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectEntityInstance;
        
        public unsafe UnityEngine.GameObject effectEntityInstance
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_effectEntityInstance));
                var val = *(IntPtr*)ptr;
                // Returns a GameObject wrapper over the stored pointer, or null when the slot is
                // zero.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_effectEntityInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native elapsedSec float field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elapsedSec;

        public unsafe float elapsedSec
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_elapsedSec));
                // Reads the four-byte float in place at the field's offset.
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr_elapsedSec));
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the OnReleased auto-property, holding a native Action delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnReleased_k__BackingField;
        
        /// <summary>
        /// Reading the slot directly returns the delegate without going through the native
        /// get_OnReleased accessor.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnReleased_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__OnReleased_k__BackingField));
                var val = *(IntPtr*)ptr;
                // A zero slot means no delegate is set and maps to null.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
            }
            set
            {
                var ptr = this.Pointer;
                // The delegate must be a native Il2CppSystem.Action, since its pointer is what
                // gets stored in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__OnReleased_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Backing storage of the OnReferenced auto-property, holding a native Action delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnReferenced_k__BackingField;
        
        public unsafe Il2CppSystem.Action _OnReferenced_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__OnReferenced_k__BackingField));
                var val = *(IntPtr*)ptr;
                // Returns null for an empty slot, otherwise a wrapper around the native delegate.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
            }
            set
            {
                var ptr = this.Pointer;
                // Stored through the write barrier like other object references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldEffectParticleEntity.NativeFieldInfoPtr__OnReferenced_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method info for the native EffectMaterial getter, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectMaterial_Public_get_Material_0;

        /// <summary>
        /// Method info for the native private EffectMaterial setter; the managed property below
        /// exposes it publicly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectMaterial_Private_set_Void_Material_0;
        
        /// <summary>
        /// Goes through the native accessors, unlike _EffectMaterial_k__BackingField, which touches
        /// the backing slot directly.
        /// </summary>
        public unsafe UnityEngine.Material EffectMaterial
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only checks that this has a native object
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* args = null;
                // exc receives a native exception pointer if the getter throws inside the runtime,
                // and stays zero otherwise.
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_EffectMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                // Turns a non-zero exc into a managed exception before the return value is used,
                // so a failed call never yields a half-read result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ptr;
                // The native getter returns an object pointer; zero becomes null.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Material>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke takes an array of argument pointers, so the single
                // Material argument is placed in a one-slot array on the stack.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the private native setter with this object and the packed argument.
                IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_set_EffectMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CameraId_Public_Virtual_Final_New_get_Int32_0;
        
        /// <summary>
        /// Although declared virtual in the wrapper, the getter invokes the resolved method info
        /// directly rather than looking up an override on the runtime class.
        /// </summary>
        public virtual unsafe int CameraId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments, so the argument array is null.
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_CameraId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-typed return comes back boxed; il2cpp_object_unbox gives the address of
                // the payload, which is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_CameraId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OrthographicSize_Public_get_Single_0;
        
        /// <summary>
        /// Read-only wrapper over the native OrthographicSize getter; the value is computed on the
        /// native side, not read from a field here.
        /// </summary>
        public unsafe float OrthographicSize
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeEnd = 302766, RefRangeStart = 302764, XrefRangeStart = 302762, XrefRangeEnd = 302764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_OrthographicSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float result is boxed by the runtime, so it is unboxed and read as four
                // bytes.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0;
        
        /// <summary>
        /// Calls the native LoopCount getter, which may differ from reading the loopCount field
        /// directly if the native getter does more than return it.
        /// </summary>
        public virtual unsafe int LoopCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned int in the same way as CameraId.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Public_set_Void_String_0;
        
        /// <summary>
        /// Wraps the native getter and setter rather than the backing field, so any logic in those
        /// accessors runs.
        /// </summary>
        public unsafe string AssetGroupName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeEnd = 140867, RefRangeStart = 140866, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter passes null for the argument array directly, since it takes no
                // parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(
                FieldEffectParticleEntity.NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, converted to a managed string before it
                // is returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The managed string must be turned into a native string first, because the
                // runtime only accepts native object pointers as arguments.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // One-slot stack array holding the pointer to the converted string, as
                // il2cpp_runtime_invoke expects.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = value2;
                IL2CPP.il2cpp_runtime_invoke(
                FieldEffectParticleEntity.NativeMethodInfoPtr_set_AssetGroupName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out exc);
                // Rethrows any exception raised by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method info for the native private getter of OnReleased.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnReleased_Private_get_Action_0;

        /// <summary>
        /// Method info for the native public setter of OnReleased.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_OnReleased_Public_set_Void_Action_0;
        
        /// <summary>
        /// Reaches the delegate through the native accessors, unlike _OnReleased_k__BackingField,
        /// which reads the slot directly.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReleased
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_OnReleased_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ptr;
                // A zero result means no delegate is set and becomes null.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_set_OnReleased_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method info for the native private getter of OnReferenced.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnReferenced_Private_get_Action_0;

        /// <summary>
        /// Method info for the native public setter of OnReferenced.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_OnReferenced_Public_set_Void_Action_0;
        
        /// <summary>
        /// Same accessor pattern as OnReleased, applied to the OnReferenced delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReferenced
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_get_OnReferenced_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ptr;
                // Zero maps to null; otherwise the native delegate is wrapped.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_set_OnReferenced_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method info for GetUpdateAttribute, used as the key for the virtual lookup below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Declared override, so the wrapper resolves the implementation through the object's
        /// runtime class before invoking.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetUpdateAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the declared method info to the override on
            // the object's actual native class, so a subclass's implementation runs instead of
            // this class's.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is unboxed and read from the boxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Method info for OnDestroy, resolved through the virtual lookup at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302766, XrefRangeEnd = 302797, MetadataInitTokenRva = 26312764, MetadataInitFlagRva = 34656022)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Same virtual dispatch as GetUpdateAttribute, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_String_Int32_Boolean_TextureWrapMode_0;

        /// <summary>
        /// Method info for UpdateEntity, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302856, XrefRangeEnd = 302886, MetadataInitTokenRva = 26312812, MetadataInitFlagRva = 34656024)]
        public override unsafe void UpdateEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PlayEffectIfNeed_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Method info for StopEffect, invoked directly without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_0;
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeEnd = 302909, RefRangeStart = 302905, XrefRangeStart = 302904, XrefRangeEnd = 302905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StopEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for the native Show method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 302912, RefRangeStart = 302911, XrefRangeStart = 302909, XrefRangeEnd = 302911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for the native Hide method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 302915, RefRangeStart = 302914, XrefRangeStart = 302912, XrefRangeEnd = 302914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for IsPlayingEffect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingEffect_Public_Virtual_Final_New_Boolean_0;
        
        [CallerCount(0)]
        public virtual unsafe bool IsPlayingEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_IsPlayingEffect_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is boxed; unboxing gives its address, which is read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Method info for the native Release method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 302918, RefRangeStart = 302916, XrefRangeStart = 302915, XrefRangeEnd = 302916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for the native AddReference method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Virtual_Final_New_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 302920, RefRangeStart = 302919, XrefRangeStart = 302918, XrefRangeEnd = 302919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AddReference()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_AddReference_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for SelectedTargetEntity, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302920, XrefRangeEnd = 302929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SelectedTargetEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for RemovedTargetEntity, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302929, XrefRangeEnd = 302938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RemovedTargetEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

        /// <summary>
        /// Method info for the native Resume method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302952, XrefRangeEnd = 302960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for ManipulateMaterial, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302960, XrefRangeEnd = 302965, MetadataInitTokenRva = 26312736, MetadataInitFlagRva = 34656026)]
        public override unsafe void ManipulateMaterial(Il2CppSystem.Action<UnityEngine.Material, int> lambda)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            // Virtual lookup picks the override for the object's runtime class before invoking
            // with the packed delegate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEffectParticleEntity.NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method info for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 302965, XrefRangeEnd = 302974, MetadataInitTokenRva = 26312820, MetadataInitFlagRva = 34656027)]
        public unsafe FieldEffectParticleEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native constructor body on the freshly allocated object; without it the
            // object's fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(FieldEffectParticleEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and fills every static handle the members
        /// above depend on.
        /// </summary>
        static FieldEffectParticleEntity()
        {
            // The class pointer is fetched first because every field and method lookup below takes
            // it as input; it is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldEffectParticleEntity");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr);
            // Field handles are resolved by field name; a name that is not found leaves its handle
            // unusable for the accessors above.
            FieldEffectParticleEntity.NativeFieldInfoPtr_originalEffectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "originalEffectMaterial");
            // Auto-property backing fields are found by their angle-bracket runtime names, which
            // C# cannot spell directly, hence the underscores in the wrapper member names.
            FieldEffectParticleEntity.NativeFieldInfoPtr__EffectMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "<EffectMaterial>k__BackingField");
            FieldEffectParticleEntity.NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "renderCamera");
            FieldEffectParticleEntity.NativeFieldInfoPtr_particleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "particleArray");
            FieldEffectParticleEntity.NativeFieldInfoPtr_materialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "materialList");
            FieldEffectParticleEntity.NativeFieldInfoPtr__CameraId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "<CameraId>k__BackingField");
            FieldEffectParticleEntity.NativeFieldInfoPtr_loopLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "loopLimit");
            FieldEffectParticleEntity.NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "loopCount");
            FieldEffectParticleEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "<AssetGroupName>k__BackingField");
            FieldEffectParticleEntity.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "isPlaying");
            FieldEffectParticleEntity.NativeFieldInfoPtr_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "playOnAwake");
            FieldEffectParticleEntity.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "animator");
            FieldEffectParticleEntity.NativeFieldInfoPtr_animationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "animationKey");
            FieldEffectParticleEntity.NativeFieldInfoPtr_effectEntityInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "effectEntityInstance");
            FieldEffectParticleEntity.NativeFieldInfoPtr_elapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "elapsedSec");
            FieldEffectParticleEntity.NativeFieldInfoPtr__OnReleased_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "<OnReleased>k__BackingField");
            FieldEffectParticleEntity.NativeFieldInfoPtr__OnReferenced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, "<OnReferenced>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so two methods
            // with the same name and different signatures still get distinct handles.
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_EffectMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670666);
            FieldEffectParticleEntity.NativeMethodInfoPtr_set_EffectMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670667);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_CameraId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670668);
            FieldEffectParticleEntity.NativeMethodInfoPtr_set_CameraId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670669);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_OrthographicSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670670);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_LoopCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670671);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670672);
            FieldEffectParticleEntity.NativeMethodInfoPtr_set_AssetGroupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670673);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_OnReleased_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670674);
            FieldEffectParticleEntity.NativeMethodInfoPtr_set_OnReleased_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670675);
            FieldEffectParticleEntity.NativeMethodInfoPtr_get_OnReferenced_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670676);
            FieldEffectParticleEntity.NativeMethodInfoPtr_set_OnReferenced_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670677);
            FieldEffectParticleEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670678);
            FieldEffectParticleEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670679);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Init_Public_Void_GameObject_String_Int32_Boolean_TextureWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670680);
            FieldEffectParticleEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670681);
            FieldEffectParticleEntity.NativeMethodInfoPtr_PlayEffectIfNeed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670682);
            FieldEffectParticleEntity.NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670683);
            FieldEffectParticleEntity.NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670684);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670685);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670686);
            FieldEffectParticleEntity.NativeMethodInfoPtr_IsPlayingEffect_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670687);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670688);
            FieldEffectParticleEntity.NativeMethodInfoPtr_AddReference_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670689);
            FieldEffectParticleEntity.NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670690);
            FieldEffectParticleEntity.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670691);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670692);
            FieldEffectParticleEntity.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670693);
            FieldEffectParticleEntity.NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670694);
            // The constructor's own handle is resolved last; the parameterless constructor cannot
            // run until this line has stored it.
            FieldEffectParticleEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectParticleEntity>.NativeClassPtr, 100670695);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// object pool uses this path when it builds wrappers for pointers read from fields.
        /// </summary>
        public FieldEffectParticleEntity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
