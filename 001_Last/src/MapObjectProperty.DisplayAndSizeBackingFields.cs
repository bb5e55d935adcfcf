/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing memory at
 * the object's native address plus each field's runtime offset. Nothing is cached on the managed
 * side, so every get and set goes straight to native memory and sees changes made by native code
 * at once. Plain bool, int and float fields are dereferenced through FieldAddress. The nullable
 * field is boxed and unboxed through the runtime, and the two string fields convert between
 * managed strings and native string handles, with stores made through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MapObjectProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a raw pointer to one field: the wrapped object's native base pointer plus the offset
	/// the runtime reports for the given field-info pointer. For example, an offset of 16 yields
	/// base + 16 bytes. The offset is cast to int before the addition, and
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	// Properties
	public unsafe bool _turn_around_k__BackingField
	{
		// The pointer cast must match the field's native width. A bool is read and written as one
		// byte and an int as four, so using the wrong type would read or overwrite neighbouring
		// fields.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__turn_around_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__turn_around_k__BackingField) = value; }
	}

	public unsafe int _goto_entity_id_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__goto_entity_id_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__goto_entity_id_k__BackingField) = value; }
	}

	public unsafe int _pointin_entity_id_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__pointin_entity_id_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__pointin_entity_id_k__BackingField) = value; }
	}

	public unsafe bool _birdview_puppet_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__birdview_puppet_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__birdview_puppet_k__BackingField) = value; }
	}

	public unsafe float _flight_altitude_ratio_k__BackingField
	{
		// The four bytes are reinterpreted as a float without any conversion, so the property
		// holds exactly the bit pattern the native side stored.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__flight_altitude_ratio_k__BackingField); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__flight_altitude_ratio_k__BackingField) = value; }
	}

	public unsafe bool _ignore_depth_test_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__ignore_depth_test_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__ignore_depth_test_k__BackingField) = value; }
	}

	public unsafe bool _screen_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__screen_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__screen_k__BackingField) = value; }
	}

	public unsafe bool _affected_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__affected_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__affected_k__BackingField) = value; }
	}

	public unsafe int _blend_type_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__blend_type_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__blend_type_k__BackingField) = value; }
	}

	/// <summary>
	/// Unlike the plain value fields, this one is a nullable held inline, so a read boxes a copy
	/// of its bytes and a write copies the value's bytes into the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _all_layers_k__BackingField
	{
		get
		{
			// Il2CppClassPointerStore supplies the runtime class for Nullable<bool>, and the
			// runtime boxes the bytes found at the field's address into a new object. Mutating the
			// returned wrapper therefore leaves this object unchanged, and the setter must be used
			// to change the field.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr__all_layers_k__BackingField)));
		}
		set
		{
			// The incoming wrapper is unboxed to get a pointer to its value data, and
			// il2cpp_field_set_value copies that data into this object's field. A null value is
			// rejected by Il2CppObjectBaseToPtrNotNull before any copy takes place.
			IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__all_layers_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe int _accept_action_direction_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__accept_action_direction_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__accept_action_direction_k__BackingField) = value; }
	}

	public unsafe int _target_character_status_id_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__target_character_status_id_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__target_character_status_id_k__BackingField) = value; }
	}

	public unsafe int _ignore_route_link_object_id_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__ignore_route_link_object_id_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__ignore_route_link_object_id_k__BackingField) = value; }
	}

	public unsafe bool _visible_minimap_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__visible_minimap_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__visible_minimap_k__BackingField) = value; }
	}

	public unsafe float _switch_seconds_k__BackingField
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__switch_seconds_k__BackingField); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__switch_seconds_k__BackingField) = value; }
	}

	public unsafe bool _gimmick_enabled_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__gimmick_enabled_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__gimmick_enabled_k__BackingField) = value; }
	}

	public unsafe int _sliding_direction_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__sliding_direction_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__sliding_direction_k__BackingField) = value; }
	}

	public unsafe string _sliding_anim_name_k__BackingField
	{
		// The field holds a native string handle. The getter reads it as a pointer-sized value and
		// converts it to a managed string, which yields a separate managed string rather than a
		// live view of the field.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__sliding_anim_name_k__BackingField)); }
		set
		{
			// The slot address is computed here as an IntPtr, not through FieldAddress, because
			// the write-barrier call takes the object and the slot as IntPtr values.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns of the reference. A plain pointer store would bypass the barrier,
			// and the collector could lose track of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliding_anim_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _sliding_speed_id_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__sliding_speed_id_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__sliding_speed_id_k__BackingField) = value; }
	}

	public unsafe bool _move_while_display_message_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__move_while_display_message_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__move_while_display_message_k__BackingField) = value; }
	}

	public unsafe string _talk_target_transportation_ids_k__BackingField
	{
		// Follows the same handle-to-managed conversion as the other string getter. Whatever
		// format the stored text has is kept as is, with no parsing here.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__talk_target_transportation_ids_k__BackingField)); }
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same write-barrier store as the other string setter. Each assignment
			// allocates a new native string and does not change the old one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talk_target_transportation_ids_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _confirm_landing_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__confirm_landing_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__confirm_landing_k__BackingField) = value; }
	}

	public unsafe bool _building_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__building_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__building_k__BackingField) = value; }
	}

	public unsafe int _v_top_height_k__BackingField
	{
		// The three height fields and the three width fields that follow are separate four-byte
		// slots, each read and written on its own. The properties do not keep them consistent with
		// one another.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__v_top_height_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__v_top_height_k__BackingField) = value; }
	}

	public unsafe int _v_center_height_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__v_center_height_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__v_center_height_k__BackingField) = value; }
	}

	public unsafe int _v_bottom_height_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__v_bottom_height_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__v_bottom_height_k__BackingField) = value; }
	}

	public unsafe int _h_right_width_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__h_right_width_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__h_right_width_k__BackingField) = value; }
	}

	public unsafe int _h_center_width_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__h_center_width_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__h_center_width_k__BackingField) = value; }
	}

	public unsafe int _h_left_width_k__BackingField
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__h_left_width_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__h_left_width_k__BackingField) = value; }
	}

	public unsafe int _percentage_k__BackingField
	{
		// Read and written as a plain four-byte int with no range check, so any int value,
		// including negatives, is stored exactly as given.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__percentage_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__percentage_k__BackingField) = value; }
	}

	public unsafe int _percentage_rate_k__BackingField
	{
		// Like the field above, this one is written unchanged. Neither property reads or adjusts
		// the other.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__percentage_rate_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__percentage_rate_k__BackingField) = value; }
	}
}
