/*
 * Reads and writes the native fields behind MapObjectProperty's auto-properties by working out
 * each field's address in the IL2CPP object. Every accessor takes the object's native pointer,
 * adds the offset that il2cpp_field_get_offset returns for that field's info pointer, and reads or
 * writes the memory there. Plain values such as int, bool, Vector2 and Vector3 are copied straight
 * to or from that address. Strings and arrays are stored through il2cpp_gc_wbarrier_set_field so
 * the garbage collector is told about the new reference. The Nullable<bool> fields are boxed for
 * reading and written with il2cpp_field_set_value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapObjectProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Native string field. The getter converts the stored native string pointer to a managed
	/// string, and the setter converts the other way before storing it.
	/// </summary>
	public unsafe string _shader_asset_name_k__BackingField
	{
		get
		{
			// The offset is asked for again on every access, because no accessor here keeps it.
			// For example, an object at 0x1000 with a reported offset of 0x18 gives a field
			// address of 0x1018. Il2CppObjectBaseToPtrNotNull is the conversion used for this, so
			// every read and write needs a live native object behind the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shader_asset_name_k__BackingField));
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted. Changing the property needs the setter, not changes to the returned
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The object pointer is kept in a local because the write-barrier call needs it twice:
			// once as the owning object and once as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a native string before it is stored. A reference is
			// written through the GC write barrier and not by a raw pointer store, so the
			// collector sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shader_asset_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-convert and convert-barrier pattern as the shader asset name, applied to the name
	/// field's offset.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field, read and written as four raw bytes at object pointer plus offset. No range or
	/// validity check is made on either side.
	/// </summary>
	public unsafe int _flag_id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__flag_id_k__BackingField));
			// The int is read in place at the computed address, so the value is whatever the
			// native side last stored there.
			return *(int*)intPtr;
		}
		// An int holds no object reference, so the setter writes the four bytes directly with no
		// write barrier.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__flag_id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw int pattern as the flag id, resolved through this field's own info pointer.
	/// </summary>
	public unsafe int _se_id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__se_id_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__se_id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field using the same offset arithmetic. Any int value is stored unchanged.
	/// </summary>
	public unsafe int _move_type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_type_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector2 is two floats, so eight bytes are copied to or from the field address as one struct.
	/// </summary>
	public unsafe Vector2 _TilePos_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__TilePos_k__BackingField));
			// The struct is copied out of native memory, so changing the returned Vector2 does not
			// change the field unless it is assigned back.
			return *(Vector2*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__TilePos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector3 is three floats, so twelve bytes are copied at the field address, the same way as
	/// the tile position.
	/// </summary>
	public unsafe Vector3 _pos_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pos_k__BackingField));
			return *(Vector3*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written the same way as the other int fields.
	/// </summary>
	public unsafe int _origin_width_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__origin_width_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__origin_width_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the origin width and stored the same way; nothing here ties the two values
	/// together.
	/// </summary>
	public unsafe int _origin_height_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__origin_height_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__origin_height_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array field typed as an IL2CPP reference array of TileMapPolyLineData. Reading wraps the
	/// native array pointer, and writing stores a pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapPolyLineData> _polyLineDatas_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__polyLineDatas_k__BackingField));
			// The slot holds a pointer to the native array object, not the array data itself.
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<TileMapPolyLineData> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool to get a managed
				// Il2CppReferenceArray wrapper for that native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapPolyLineData>>(value);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is a reference, so it goes through the write barrier like the strings. The
			// value is converted with Il2CppObjectBaseToPtr, while `this` uses the NotNull
			// variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__polyLineDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared with the same element type, TileMapPolyLineData, as the polyline array. It uses the
	/// same zero-pointer check on read and the same write barrier on write, at its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapPolyLineData> _polygonDatas_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__polygonDatas_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<TileMapPolyLineData> result;
			// Same zero-pointer-to-null rule as the polyline array getter.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapPolyLineData>>(value);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__polygonDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field with the shared offset arithmetic. The setter writes any int unchanged.
	/// </summary>
	public unsafe int _move_speed_id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_speed_id_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_speed_id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written in place, with no check on the value.
	/// </summary>
	public unsafe int _move_interval_id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_interval_id_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_interval_id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field; reads and writes are direct four-byte copies.
	/// </summary>
	public unsafe int _move_step_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_step_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__move_step_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written as a single byte at the field address.
	/// </summary>
	public unsafe bool _idling_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__idling_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__idling_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field using the same direct read and write as the idling flag.
	/// </summary>
	public unsafe bool _pushed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pushed_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__pushed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Its partner along the other axis is stored separately, and nothing here keeps
	/// the two in step.
	/// </summary>
	public unsafe int _offset_x_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__offset_x_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__offset_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field, independent of the x offset above.
	/// </summary>
	public unsafe int _offset_y_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__offset_y_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__offset_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written directly at its own offset.
	/// </summary>
	public unsafe int _shadow_offset_x_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shadow_offset_x_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shadow_offset_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field, set separately from the shadow x offset.
	/// </summary>
	public unsafe int _shadow_offset_y_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shadow_offset_y_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__shadow_offset_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field, copied in place with no write barrier because it holds no reference.
	/// </summary>
	public unsafe int _product_group_id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__product_group_id_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__product_group_id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native string field, with the same convert-on-read and convert-plus-write-barrier-on-write
	/// pattern as the name field.
	/// </summary>
	public unsafe string _close_message_key_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__close_message_key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string and stored through the write barrier,
			// like the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__close_message_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field read and written at its offset without any mapping or checks.
	/// </summary>
	public unsafe int _minimap_icon_type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__minimap_icon_type_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__minimap_icon_type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _gimmick_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__gimmick_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__gimmick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field, read and written the same way as the gimmick flag.
	/// </summary>
	public unsafe bool _background_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__background_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__background_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; field. It uses boxing in both directions instead of the direct pointer
	/// copy used for plain bools.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _front_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__front_k__BackingField));
			// The bytes at the field address are boxed as an IL2CPP Nullable<bool> object using
			// that type's native class pointer. The result is then wrapped in a managed
			// Il2CppSystem.Nullable<bool>.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The setter unboxes the wrapper's native object to get a pointer to its value data.
			// il2cpp_field_set_value then copies that data into the field identified by the field
			// info pointer, with no manual offset arithmetic. The value is passed to
			// Il2CppObjectBaseToPtrNotNull, so a live native object is needed for it too.
			IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapObjectProperty.NativeFieldInfoPtr__front_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; field handled exactly like the front field: boxed to read and set
	/// through il2cpp_field_set_value to write.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _split_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__split_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapObjectProperty.NativeFieldInfoPtr__split_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Raw int field with the same in-place four-byte read and write.
	/// </summary>
	public unsafe int _zoffset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__zoffset_k__BackingField));
			return *(int*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__zoffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field, read and written directly at its offset.
	/// </summary>
	public unsafe bool _reverse_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__reverse_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__reverse_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool field, read and written in place like the other plain bools.
	/// </summary>
	public unsafe bool _eye_contact_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__eye_contact_k__BackingField));
			return *(bool*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapObjectProperty.NativeFieldInfoPtr__eye_contact_k__BackingField)) = value;
		}
	}
}
