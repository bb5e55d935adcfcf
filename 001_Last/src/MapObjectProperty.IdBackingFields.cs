/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing its
 * memory at the object's address plus each field's offset. Every accessor turns this wrapper back
 * into its native pointer and looks up the offset from the field handle on each call. Nothing is
 * cached on the managed side, so writes reach native code at once. Ints move four raw bytes, bools
 * read one byte and write 0 or 1, and strings are converted both ways and stored through a GC
 * write barrier. The nullable direction field is boxed on read and byte-copied on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MapObjectProperty : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object already at pointer by handing it to the base constructor; no field
    /// is set here, so every property starts out reporting whatever the native object holds.
    /// </summary>
    public MapObjectProperty(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The getter adds the field's offset to the object's base address and dereferences it as an
    /// int; for example, with an offset of 16 it reads bytes 16 to 19 of the native object. The
    /// offset is fetched from the field handle on every access rather than stored.
    /// </summary>
    public unsafe int _TmeId_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__TmeId_k__BackingField));
        }
        // Writes the int straight into native memory with no range check, so any value including
        // zero or a negative one is stored as given; no write barrier is needed because an int
        // field holds no object reference for the collector to track.
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__TmeId_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes four bytes at the offset of its own field handle, independent of the other
    /// id properties, following the same pointer arithmetic as _TmeId_k__BackingField.
    /// </summary>
    public unsafe int _object_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__object_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__object_id_k__BackingField)) = value;
        }
    }
    public unsafe int _object_type_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__object_type_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__object_type_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Unlike the int fields, facing is a nullable value stored inline, so it can be absent; check
    /// HasValue on the result.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _direction_k__BackingField {
        get {
            // The nullable is stored inline at this offset, so it is boxed into a copy; changes to
            // the result are not written back unless assigned.
            IntPtr field = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__direction_k__BackingField);
            // il2cpp_value_box receives the Nullable<int> class and the address of the inline
            // field, and the native box it returns is wrapped by the Nullable<int> constructor;
            // the field address itself is not kept.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, field));
        }
        set {
            // The inline bytes are overwritten with the boxed value's contents; a null value
            // clears the field to an empty nullable.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed from the same pointer that obj holds, so the zeroing
            // and copying below land inside this object at the direction field.
            byte* field = (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__direction_k__BackingField);
            // align is filled in by the size query but never used afterwards; only the returned
            // size matters.
            uint align = 0;
            // size is the byte size of a Nullable<int> value and bounds both the zeroing loop and
            // the copy, so exactly the field's bytes are written; if it were 8, bytes 0 to 7 at
            // the field address would be cleared or overwritten and nothing past them.
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ref align);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant so that a null
            // value yields IntPtr.Zero and is handled by the clearing branch below.
            IntPtr boxed = IL2CPP.Il2CppObjectBaseToPtr(value);
            if (boxed == IntPtr.Zero)
            {
                for (int i = 0; i < size; i++) field[i] = 0;
            } else
            {
                // il2cpp_object_unbox gives the address of the boxed value's data, and size bytes
                // of it are copied over the inline field; a plain copy without a write barrier
                // suffices because Nullable<int> holds no object references.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(boxed), field, size, size);
            }
        }
    }
    /// <summary>
    /// Reads and writes go to the live native object, so two reads in a row can differ if native
    /// code changes the field in between.
    /// </summary>
    public unsafe int _entity_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__entity_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__entity_id_k__BackingField)) = value;
        }
    }
    public unsafe int _action_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__action_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__action_id_k__BackingField)) = value;
        }
    }
    public unsafe int _script_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__script_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__script_id_k__BackingField)) = value;
        }
    }
    public unsafe int _asset_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__asset_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__asset_id_k__BackingField)) = value;
        }
    }
    public unsafe int _link_object_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__link_object_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__link_object_id_k__BackingField)) = value;
        }
    }
    public unsafe int _master_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__master_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__master_id_k__BackingField)) = value;
        }
    }
    public unsafe int _layer_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__layer_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__layer_k__BackingField)) = value;
        }
    }
    public unsafe int _map_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__map_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__map_id_k__BackingField)) = value;
        }
    }
    public unsafe int _point_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__point_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__point_id_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Width and height are separate raw ints with no check tying them together or keeping them
    /// positive; a width of 0 or -1 is stored exactly as given.
    /// </summary>
    public unsafe int _width_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__width_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__width_k__BackingField)) = value;
        }
    }
    public unsafe int _height_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__height_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__height_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The getter reinterprets the field's single byte as a bool, while the setter writes through
    /// an sbyte pointer exactly 1 for true and 0 for false, so only that one byte of the object
    /// changes.
    /// </summary>
    public unsafe bool _is_loop_k__BackingField {
        get {
            return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__is_loop_k__BackingField));
        }
        set {
            *(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__is_loop_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Stored in its own byte, separate from the int _collision_type_k__BackingField below, and
    /// setting either property does not touch the other.
    /// </summary>
    public unsafe bool _collision_k__BackingField {
        get {
            return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__collision_k__BackingField));
        }
        set {
            *(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__collision_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }
    public unsafe int _collision_type_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__collision_type_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__collision_type_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The getter reads the native string pointer stored in the field and converts it to a managed
    /// string, so every get performs a fresh conversion and repeated reads pay that cost each time.
    /// </summary>
    public unsafe string _target_transportation_ids_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__target_transportation_ids_k__BackingField)));
        }
        set {
            // obj is fetched once and serves both as the object passed to the barrier and as the
            // base for the field address, so both refer to the same native object.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is first converted into a new native string, and that pointer is stored with
            // il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector is
            // told this object now references the new string; a raw pointer store, as used for the
            // ints, would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__target_transportation_ids_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int _through_condition_type_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__through_condition_type_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__through_condition_type_k__BackingField)) = value;
        }
    }
    public unsafe int _interactive_icon_type_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__interactive_icon_type_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__interactive_icon_type_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same one-byte handling as _is_loop_k__BackingField: reads reinterpret the byte, writes store
    /// 1 or 0 and leave neighbouring bytes alone.
    /// </summary>
    public unsafe bool _play_on_awake_k__BackingField {
        get {
            return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__play_on_awake_k__BackingField));
        }
        set {
            *(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__play_on_awake_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }
    public unsafe int _content_id_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__content_id_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__content_id_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// _content_id_k__BackingField and this count are independent ints; assigning one leaves the
    /// other unchanged, and a count of 0 or below is accepted without any check.
    /// </summary>
    public unsafe int _content_num_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__content_num_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__content_num_k__BackingField)) = value;
        }
    }
    public unsafe bool _pick_up_k__BackingField {
        get {
            return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pick_up_k__BackingField));
        }
        set {
            *(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pick_up_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Same conversion and write-barrier store as _target_transportation_ids_k__BackingField; each
    /// set builds a fresh native string, even when the text equals the current value.
    /// </summary>
    public unsafe string _message_key_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__message_key_k__BackingField)));
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__message_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Stored as a native string reference, not an int like _title_type_k__BackingField, so it goes
    /// through string conversion on read and the write barrier on write.
    /// </summary>
    public unsafe string _title_id_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__title_id_k__BackingField)));
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__title_id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int _title_type_k__BackingField {
        get {
            return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__title_type_k__BackingField));
        }
        set {
            *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__title_type_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The texture group name and the texture asset name live in two separate string fields;
    /// setting one leaves the other as it was.
    /// </summary>
    public unsafe string _texture_asset_group_name_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__texture_asset_group_name_k__BackingField)));
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__texture_asset_group_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _texture_asset_name_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__texture_asset_name_k__BackingField)));
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__texture_asset_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Like the other string fields it stores through the write barrier, and its getter builds a
    /// new managed string from the native text on every read.
    /// </summary>
    public unsafe string _shader_asset_group_name_k__BackingField {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shader_asset_group_name_k__BackingField)));
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shader_asset_group_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
