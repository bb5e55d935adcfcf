/*
 * Exposes twenty-one GameObject prefab slots of the native MapManager object as managed
 * properties, reading and writing the fields directly in IL2CPP memory. Every property follows the
 * same path. It turns this wrapper into its native object pointer, then adds the field's byte
 * offset, which it looks up from that field's field-info pointer. A read loads the stored
 * reference; a write stores a new one. Reads turn a non-zero native pointer into a managed
 * GameObject wrapper through the object pool and turn zero into null. Writes go through the IL2CPP
 * garbage collector's write barrier rather than a plain store. Nothing is cached on the managed
 * side, so every access sees the native field's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by the native field that NativeFieldInfoPtr_tresureBoxPrefab describes. The other
        /// properties differ only in which field-info pointer they pass, so any change to this
        /// access pattern has to be repeated in each of them.
        /// </summary>
        public unsafe GameObject tresureBoxPrefab
        {
            get
            {
                // The offset is queried on every call and added to the object's base address as a
                // byte pointer, so a field at offset 16 sits 16 bytes past the object's start. The
                // NotNull conversion throws rather than letting a wrapper with no native object
                // produce an address near zero.
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxPrefab));
                // The slot holds a raw object pointer, so reading it as a native-sized integer
                // gives the referenced object's address, or zero when the field is unset.
                nint valuePtr = *(nint*)fieldPtr;
                // Zero is checked first so the pool is only asked to wrap real objects. The
                // wrapper it returns refers to the same native prefab, so changes made through it
                // affect what the manager holds, not a copy.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                // The owning object is resolved once and reused for both the barrier call and the
                // address arithmetic; this conversion also throws when the wrapper has no native
                // object.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer and clears the field. The write barrier
                // lets the garbage collector record the new reference, which a plain store through
                // the computed address would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as tresureBoxPrefab, but against
        /// NativeFieldInfoPtr_mapObjectDefaultPrefab.
        /// </summary>
        public unsafe GameObject mapObjectDefaultPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectDefaultPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // An unset field yields null without touching the pool, so callers must check the
                // result before using it.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Nothing on the managed side tracks the previous value; storing the same
                // GameObject again just writes the same pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectDefaultPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Addresses the field through NativeFieldInfoPtr_mapCollisionEntityPrefab with the same
        /// base-plus-offset arithmetic.
        /// </summary>
        public unsafe GameObject mapCollisionEntityPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCollisionEntityPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // Two reads of a set field both wrap the same native pointer, so they refer to one
                // native GameObject.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call is what makes this store visible to the collector, so it cannot
                // be swapped for a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCollisionEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_mapObjectAnimDefaultPrefab; otherwise identical to the
        /// properties above.
        /// </summary>
        public unsafe GameObject mapObjectAnimDefaultPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectAnimDefaultPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // The null check guards only the stored pointer; a null owner has already thrown
                // at the NotNull conversion.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the field, because the value conversion yields zero for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectAnimDefaultPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the slot described by NativeFieldInfoPtr_effectBoardEntityPrefab.
        /// </summary>
        public unsafe GameObject effectBoardEntityPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoardEntityPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // The result reflects the field at the moment of the call, since the pointer is
                // loaded fresh each time.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoardEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_mapObjectPointinPrefab, with the same offset lookup on
        /// every access.
        /// </summary>
        public unsafe GameObject mapObjectPointinPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectPointinPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectPointinPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab.
        /// </summary>
        public unsafe GameObject mapObjectTileAnimRegionPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The destination address is computed inline from the object pointer already
                // resolved above, keeping base and offset consistent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_mapObjectEventPrefab.
        /// </summary>
        public unsafe GameObject mapObjectEventPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectEventPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectEventPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_mapObjectEventRandomPrefab, a separate slot from
        /// mapObjectEventPrefab; assigning one leaves the other unchanged.
        /// </summary>
        public unsafe GameObject mapObjectEventRandomPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectEventRandomPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectEventRandomPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectGotoMapPrefab.
        /// </summary>
        public unsafe GameObject mapObjectGotoMapPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectGotoMapPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectGotoMapPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectToLayerPrefab.
        /// </summary>
        public unsafe GameObject mapObjectToLayerPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectToLayerPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectToLayerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectOpenTriggerPrefab.
        /// </summary>
        public unsafe GameObject mapObjectOpenTriggerPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectOpenTriggerPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectOpenTriggerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectSavePointPrefab.
        /// </summary>
        public unsafe GameObject mapObjectSavePointPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectSavePointPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // Only the stored pointer is wrapped; no checks are made on the type of native
                // object it points to beyond the GameObject wrapper requested.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectSavePointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectMoveAreaPrefab.
        /// </summary>
        public unsafe GameObject mapObjectMoveAreaPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectMoveAreaPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectMoveAreaPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectPolylinePrefab.
        /// </summary>
        public unsafe GameObject mapObjectPolylinePrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectPolylinePrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectPolylinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectChangeOffsetPrefab.
        /// </summary>
        public unsafe GameObject mapObjectChangeOffsetPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectChangeOffsetPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectChangeOffsetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectRelayInteractionPrefab.
        /// </summary>
        public unsafe GameObject mapObjectRelayInteractionPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectRelayInteractionPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectRelayInteractionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab.
        /// </summary>
        public unsafe GameObject mapObjectTimeSwitchingGimmickAreaPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab.
        /// </summary>
        public unsafe GameObject mapObjectSlidingGimmickAreaPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot given by NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab.
        /// </summary>
        public unsafe GameObject mapObjectDamageFloorGimmickAreaPrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the prefab slots, backed by NativeFieldInfoPtr_airshipShadowSpritePrefab and
        /// typed as GameObject like the rest.
        /// </summary>
        public unsafe GameObject airshipShadowSpritePrefab
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airshipShadowSpritePrefab));
                nint valuePtr = *(nint*)fieldPtr;
                // Returns null for an unset field and a pooled wrapper otherwise, the same
                // contract as every getter above.
                return (valuePtr != 0) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in every setter here, the value's native pointer is stored through the write
                // barrier, and null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airshipShadowSpritePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
