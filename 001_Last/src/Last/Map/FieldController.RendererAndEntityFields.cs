/*
 * Exposes the native fields of a FieldController object to managed code as typed properties. Each
 * accessor gets the native address of the wrapped object, adds the byte offset that the runtime
 * reports for that field's info handle, and reads or writes memory at the resulting address.
 * Reference-typed fields come back as pooled wrappers, or null when the stored pointer is zero,
 * and are written through the garbage collector's write barrier. The int and bool fields are read
 * and written directly as raw memory. Nothing is cached, so every get reads the live native value
 * and every set changes it in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;
using Last.Management;
using UnityEngine.Rendering;
using Last.UI;
using Last.Data.User;
using Last.Entity.Field;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Last.Systems;

namespace Last.Map {
    public partial class FieldController : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// Every accessor below dereferences memory relative to this pointer, so it must point at a
        /// live object of this class's native layout.
        /// </summary>
        public FieldController(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Holds a native list of ITask items. Getting it returns a wrapper over the same native
        /// list, so adding to or removing from the returned list changes the list this object
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Management.ITask> fieldEventActionkList {
            get {
                // Converts this wrapper to its native address. The NotNull variant is used here so
                // that a wrapper with no native object behind it fails at this point, before any
                // pointer arithmetic.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the field offset, cast from the
                // runtime's unsigned offset to int for pointer arithmetic. For example, with the
                // object at address A and an offset of 0x18, this reads the pointer-sized value
                // stored at A + 0x18.
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldEventActionkList));
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper over address zero. Otherwise the object pool supplies a managed wrapper
                // for that native address.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.ITask>>(fieldValue);
            }
            // Assigning null stores a zero pointer, because the base-to-pointer conversion on the
            // value is the variant that accepts null, unlike the one used for this object.
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector records that this object now references the new value. A raw write
                // here could let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldEventActionkList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same read-and-wrap and write-barrier pattern as the list above, for a separate
        /// native list of ITask items with its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Management.ITask> trashTaskList {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashTaskList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.ITask>>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashTaskList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Transform reference. Reading it returns null when the native field holds zero.
        /// Whether the underlying engine object is still alive is not checked here.
        /// </summary>
        public unsafe UnityEngine.Transform parentTransform {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransform));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a LoadData reference. A get returns null until the field has been assigned, and
        /// assigning null clears the field again.
        /// </summary>
        public unsafe LoadData nextMap {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMap));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadData>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-typed field, so the accessors read and write the byte at the field's address
        /// directly. No object pool lookup is needed for it.
        /// </summary>
        public unsafe bool isRequestStopBgm {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is read in place on every access, so two reads can differ if native
                // code changes the field between them.
                return *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestStopBgm));
            }
            // Bool and int values hold no object references, so this write needs no GC write
            // barrier, unlike the reference-typed setters in this class.
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestStopBgm)) = value;
            }
        }
        
        /// <summary>
        /// A MapManager reference held by this object. Setting it only replaces the stored pointer.
        /// The previously referenced manager is not released or notified here.
        /// </summary>
        public unsafe MapManager mapManager {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapManager>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A TelepoCache reference, resolved at its own field offset with the same null-on-zero
        /// rule as the other object fields.
        /// </summary>
        public unsafe TelepoCache telepoCache {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telepoCache));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TelepoCache>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telepoCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Renderer for the main view. It is paired with the MapCustomProperties field that
        /// follows. Each renderer and properties pair in this class lives in its own field, so
        /// replacing one does not change the other.
        /// </summary>
        public unsafe Last.Map.Renderer.MainViewMapRenderer mainViewMapRenderer {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewMapRenderer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Renderer.MainViewMapRenderer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewMapRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Properties object paired with the main view renderer. It has the same type as the bird
        /// view and minimap properties, but it occupies a different field offset and may hold a
        /// different object.
        /// </summary>
        public unsafe Last.Map.Custom.MapCustomProperties mainViewCustomProperties {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewCustomProperties));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Custom.MapCustomProperties>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewCustomProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Renderer for the bird view, stored and read with the same pointer pattern as the main
        /// view renderer.
        /// </summary>
        public unsafe Last.Map.Renderer.BirdViewMapRenderer birdViewMapRenderer {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMapRenderer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Renderer.BirdViewMapRenderer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMapRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Properties object paired with the bird view renderer.
        /// </summary>
        public unsafe Last.Map.Custom.MapCustomProperties birdViewCustomProperties {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCustomProperties));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Custom.MapCustomProperties>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCustomProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Renderer for the minimap view. Its declared type is MinimapViewMapRenderer, spelled
        /// differently from the property name's miniMap.
        /// </summary>
        public unsafe Last.Map.Renderer.MinimapViewMapRenderer miniMapViewMapRenderer {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMapViewMapRenderer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Renderer.MinimapViewMapRenderer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMapViewMapRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Properties object paired with the minimap renderer.
        /// </summary>
        public unsafe Last.Map.Custom.MapCustomProperties miniMapViewCustomProperties {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMapViewCustomProperties));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Custom.MapCustomProperties>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniMapViewCustomProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Renderer for the water view. Unlike the other three renderers, it has no paired
        /// properties field in this class.
        /// </summary>
        public unsafe Last.Map.Renderer.WaterViewMapRenderer waterViewMapRenderer {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterViewMapRenderer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.Renderer.WaterViewMapRenderer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterViewMapRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written in place. It has no null state: an unset native field
        /// simply reads as whatever integer the memory holds, typically zero.
        /// </summary>
        public unsafe int currentAreaId {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is dereferenced as a 4-byte int at the object base plus the
                // field offset. The same offset arithmetic as the reference fields applies, but
                // without any wrapper lookup.
                return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAreaId));
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAreaId)) = value;
            }
        }
        
        /// <summary>
        /// A native list of ints. Values added through the returned wrapper go straight into the
        /// native list, and no ordering or uniqueness is enforced by these accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> historyAreaIdList {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAreaIdList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAreaIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A FieldTouchAssetsHolder reference, exposed with the same null-on-zero getter and
        /// write-barrier setter as the other object fields.
        /// </summary>
        public unsafe FieldTouchAssetsHolder touchAssetHolder {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchAssetHolder));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldTouchAssetsHolder>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchAssetHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The FieldPlayer entity reference. Callers should expect null when the native field has
        /// not been set.
        /// </summary>
        public unsafe Last.Entity.Field.FieldPlayer player {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldPlayer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A FieldCompanionEntity reference. It is a different declared type from the puppet field
        /// below, which holds a FieldNonPlayer.
        /// </summary>
        public unsafe Last.Entity.Field.FieldCompanionEntity companionEntity {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionEntity));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldCompanionEntity>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A FieldNonPlayer reference held separately from the companion entity field above.
        /// Setting one of the two leaves the other unchanged.
        /// </summary>
        public unsafe Last.Entity.Field.FieldNonPlayer companionPuppetEntity {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionPuppetEntity));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionPuppetEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native dictionary from int keys to FieldNonPlayer entities, despite the List in its
        /// name. Lookups and inserts through the returned wrapper act on the native dictionary
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldNonPlayer> residentCharaEntityList {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentCharaEntityList));
                // The wrapper is requested with the exact generic type Dictionary<int,
                // FieldNonPlayer>, which must match the native field's actual type for the wrapper
                // to be valid.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldNonPlayer>>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentCharaEntityList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of FieldNonPlayer entities. Unlike the dictionary above, it has no keys,
        /// so items are reached by index or by enumeration.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldNonPlayer> residentPartyEntityList {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentPartyEntityList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldNonPlayer>>(fieldValue);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentPartyEntityList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
