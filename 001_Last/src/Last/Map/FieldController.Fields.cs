/*
 * Exposes the fields of a native FieldController object as managed properties that read and write
 * that object's memory directly. Each access finds its field by adding the offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle to the object's
 * native address, so those handles must be valid before any property is used. Reference fields
 * share one pattern: the getter reads a pointer and turns zero into null or a nonzero pointer into
 * a pooled wrapper, and the setter stores the new pointer through the garbage collector's write
 * barrier. The string field converts between managed and native strings, and the enum field is
 * read and written in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Last.Entity.Field;
using Last.Map;
using Last.Map.Condition;
using Last.Map.Filter;
using UnityEngine;

namespace Last.Map
{
    public partial class FieldController : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter and setter work out the field address again on every call and cache neither
        /// the offset nor the wrapper, so each read sees the native object's current value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FieldEntity> locationUpdateTargetEntityList
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address behind this wrapper and
                // refuses a zero address instead of reading through it; with an offset of 24 and
                // an object at address A, the pointer is read from A + 24.
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationUpdateTargetEntityList));
                // A zero pointer means the native field is empty and becomes null; otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested list type for
                // that native pointer.
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldEntity>>(fieldPtr);
            }
            set
            {
                // The object's own address is needed twice, once as the owner passed to the
                // barrier and once as the base for the field address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // yields zero for a null value, which empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationUpdateTargetEntityList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write steps as locationUpdateTargetEntityList, but on a separate
        /// native field that also holds a list of FieldEntity.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FieldEntity> residentMapobject
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentMapobject));
                // Checking for zero before asking the pool keeps an empty field from producing a
                // wrapper around a zero address.
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldEntity>>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the native pointer of the assigned list is stored, so afterwards this field
                // and the caller's list refer to the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentMapobject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The element type here is BirdViewPuppet rather than FieldEntity; null comes back
        /// whenever the native field holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BirdViewPuppet> residentMapobjectBirdPuppetList
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentMapobjectBirdPuppetList));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BirdViewPuppet>>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentMapobjectBirdPuppetList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single-object reference of type ConditionAssetControl, handled by the shared
        /// zero-to-null and write-barrier pattern.
        /// </summary>
        public unsafe ConditionAssetControl conditionAssetControl
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionAssetControl));
                // The pool is asked for a ConditionAssetControl wrapper, so the caller gets that
                // type directly with no cast.
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<ConditionAssetControl>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionAssetControl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this property never creates a FieldScrollDummyEntity; an unassigned native field
        /// simply reads back as null.
        /// </summary>
        public unsafe FieldScrollDummyEntity scrollDummy
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollDummy));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<FieldScrollDummyEntity>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollDummy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A FilterManager reference; setting null stores a zero pointer, after which the getter
        /// returns null.
        /// </summary>
        public unsafe FilterManager filterManager
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterManager));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<FilterManager>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A RemoveCondition reference, read and written with the same pointer steps as the fields
        /// above.
        /// </summary>
        public unsafe RemoveCondition removeCondition
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeCondition));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<RemoveCondition>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An InteractiveTargetObserver reference; the getter returns null when the native field is
        /// zero.
        /// </summary>
        public unsafe InteractiveTargetObserver interactiveTargetObserver
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTargetObserver));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<InteractiveTargetObserver>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTargetObserver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An EntityEncountObserver reference, accessed through the same offset lookup and write
        /// barrier.
        /// </summary>
        public unsafe EntityEncountObserver entityEncountObserver
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityEncountObserver));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<EntityEncountObserver>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityEncountObserver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native reference array of FieldPlayerController rather than a list, so the
        /// getter wraps the pointer as Il2CppReferenceArray; zero again reads back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<FieldPlayerController> _FieldPlayerControllerList_k__BackingField
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldPlayerControllerList_k__BackingField));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FieldPlayerController>>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the whole array reference in one barrier store and does
                // not touch the elements of the array that was there before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldPlayerControllerList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is typed by the IEventAccessor interface, and the pool is asked for a wrapper
        /// of that interface type.
        /// </summary>
        public unsafe IEventAccessor eventHandle
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEventAccessor>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A CameraFollowing reference; writes go through the barrier so the collector keeps track
        /// of the new object.
        /// </summary>
        public unsafe CameraFollowing cameraFollowing
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<CameraFollowing>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An EncounterLot reference stored under the name encountLot; the getter returns null when
        /// it is unassigned.
        /// </summary>
        public unsafe EncounterLot encountLot
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountLot));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<EncounterLot>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountLot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A FootEvent reference, read and written with the shared pointer pattern.
        /// </summary>
        public unsafe FootEvent footEvent
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footEvent));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<FootEvent>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A FootMonitoring reference; a null value clears the native field.
        /// </summary>
        public unsafe FootMonitoring footMonitoring
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footMonitoring));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<FootMonitoring>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footMonitoring), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of FieldEntity kept in its own field, apart from the two other FieldEntity
        /// lists above, so each list can be assigned on its own.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FieldEntity> entityList
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldEntity>>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of FieldColliderEntity; the getter returns null rather than an empty list
        /// when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FieldColliderEntity> colliderEntityList
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderEntityList));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldColliderEntity>>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderEntityList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A FieldNonPlayerControllerManager reference, accessed with the same offset lookup and
        /// write barrier.
        /// </summary>
        public unsafe FieldNonPlayerControllerManager nonPlayerControllerManager
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerControllerManager));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<FieldNonPlayerControllerManager>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerControllerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only string field here, so its getter and setter convert between managed and native
        /// strings instead of wrapping objects.
        /// </summary>
        public unsafe string mapTitleMessageId
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitleMessageId));
                // Unlike the object fields there is no zero test; the pointer goes straight to
                // Il2CppStringToManaged, which builds a managed string from the native one on
                // every read.
                return IL2CPP.Il2CppStringToManaged(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from value, and that pointer is
                // stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitleMessageId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum value sits inside the object's own memory, not behind a pointer.
        /// </summary>
        public unsafe MapConstants.MapTitleType mapTitleType
        {
            get
            {
                // The bytes at the field address are read directly as MapConstants.MapTitleType,
                // so the width read matches that enum's underlying type.
                return *(MapConstants.MapTitleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitleType));
            }
            // No write barrier is needed because the field holds a plain value, not a reference
            // the collector must track.
            set
            {
                *(MapConstants.MapTitleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitleType)) = value;
            }
        }

        /// <summary>
        /// A BackdropColorController reference; the getter returns null when the native field is
        /// zero.
        /// </summary>
        public unsafe BackdropColorController backdropColor
        {
            get
            {
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backdropColor));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BackdropColorController>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backdropColor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A BirdViewController reference, read through the pool and written through the barrier
        /// like the other object fields.
        /// </summary>
        public unsafe BirdViewController birdViewController
        {
            get
            {
                // As elsewhere, the getter returns the pooled wrapper for the stored pointer and
                // never allocates a new native object.
                nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BirdViewController>(fieldPtr);
            }
            set
            {
                // The owner address and the field address are both computed from the same object
                // pointer before the barrier call stores value.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
