/*
 * Exposes a group of reference-typed fields of a native IL2CPP MiscAssetDesc object as managed
 * properties, one property per field slot. Each getter finds the slot by adding the offset the
 * runtime reports for that field to the object's native pointer. It then reads the pointer stored
 * there and returns null for zero, or a pooled wrapper otherwise. Each setter stores the new
 * value's native pointer into the same slot through the IL2CPP garbage-collector write barrier.
 * Nothing is cached on the managed side, so reads always show the native object's current contents
 * and writes are visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Misc
{
	public partial class MiscAssetDesc : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds an array of AssetGroupElement wrappers. The property moves only the array
		/// reference: assigning a new array replaces the native field, while the returned wrapper
		/// still points at the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.AssetGroupElement> extra_field_resident_text_assets
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached. For
				// an object at 0x1000 with a field offset of 0x18, the slot read is 0x1018.
				// Il2CppObjectBaseToPtrNotNull throws instead of letting an address be built from
				// a zero base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_extra_field_resident_text_assets);
				// Dereferences the slot to get the native array pointer. Zero here means the
				// native field holds null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Il2CppObjectPool.Get wraps the existing native pointer, so no native array is
				// created here. A zero pointer yields null rather than a wrapper around nothing.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.AssetGroupElement>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter adds the offset after taking the base pointer, which reaches the same
				// slot as the getter. Storing through il2cpp_gc_wbarrier_set_field rather than
				// writing the pointer directly keeps the IL2CPP collector aware of the new
				// reference. Without it, the collector could miss the referenced array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_extra_field_resident_text_assets))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GpsPointExtensionData array, read and written by the same pattern. A null result means
		/// the native field is null, which differs from an array of length zero, so callers should
		/// test for null before reading Length.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.GpsPointExtensionData> gps_point_extension_data_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_gps_point_extension_data_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.GpsPointExtensionData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each setter must pass its own NativeFieldInfoPtr. Pairing a property with
				// another field's info pointer would write into a different slot, and the matching
				// getter would then wrap that pointer as the wrong element type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_gps_point_extension_data_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CrossoverScreenAirShip array. The getter and setter use the same field info pointer, so
		/// a value written here is exactly what the next read returns.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.CrossoverScreenAirShip> crossover_screen_airship_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_crossover_screen_airship_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.CrossoverScreenAirShip>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_crossover_screen_airship_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CharacterViewPointOffset array, accessed through its own field slot like the properties
		/// above.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.CharacterViewPointOffset> character_viewpoint_offset_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_character_viewpoint_offset_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.CharacterViewPointOffset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_character_viewpoint_offset_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike its neighbours, this property holds a single TransportationTwoStepActionAssetData
		/// object rather than an array. The same pointer pattern applies, so the returned wrapper
		/// refers to the native object and changes made through it land there.
		/// </summary>
		public unsafe global::Misc.MiscAssetDesc.TransportationTwoStepActionAssetData transportation_two_step_asset_data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_transportation_two_step_asset_data);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The wrapper type requested from Il2CppObjectPool.Get must match the native
				// object's class. The pool wraps whatever pointer is stored, so a mismatched type
				// argument would not be detected at this point.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Misc.MiscAssetDesc.TransportationTwoStepActionAssetData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_transportation_two_step_asset_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransportationUniqueSpeedScale array, read and written through its own field slot in the
		/// same way.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.TransportationUniqueSpeedScale> transportation_unique_speed_scale_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_transportation_unique_speed_scale_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.TransportationUniqueSpeedScale>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_transportation_unique_speed_scale_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppStructArray is used because the int elements sit inline in the native array. The
		/// field itself is still a reference to that array, which is why the pointer read and the
		/// write barrier apply exactly as for the object arrays.
		/// </summary>
		public unsafe Il2CppStructArray<int> use_silhouette_mask_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_use_silhouette_mask_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The wrapper reads ints straight from native memory. An element changed through
				// it is changed in the native array, not in a managed copy.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_use_silhouette_mask_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PitEntityList array, accessed through its own field slot.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.PitEntityList> pit_entity_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_pit_entity_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.PitEntityList>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_pit_entity_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IgnoreMasterTresureBoxTypeData array, held in the native field named
		/// add_tresurebox_data_list. The property name matches the field info pointer it uses, not
		/// the element type.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.IgnoreMasterTresureBoxTypeData> add_tresurebox_data_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_add_tresurebox_data_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.IgnoreMasterTresureBoxTypeData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with every setter here, assigning the same array again rewrites the slot with
				// the same pointer and leaves the native field unchanged in effect.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_add_tresurebox_data_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MonsterActSealNotApplicableList array, accessed through its own field slot by the shared
		/// getter and setter pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.MonsterActSealNotApplicableList> monster_act_seal_not_applicable_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_monster_act_seal_not_applicable_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.MonsterActSealNotApplicableList>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_monster_act_seal_not_applicable_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AffectedConditionCompanion array. As elsewhere, the getter returns null only when the
		/// stored native pointer is zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.AffectedConditionCompanion> affected_condition_companion_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_affected_condition_companion_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.AffectedConditionCompanion>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_affected_condition_companion_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkinColorAssets array held in the skin_color field. Despite the singular name, the value
		/// is an array of elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.SkinColorAssets> skin_color
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_skin_color);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.SkinColorAssets>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_skin_color))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MagicLevelAcquisitionTableList array held in the magic_level_acquisition_table field. It
		/// is accessed like the other array properties.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.MagicLevelAcquisitionTableList> magic_level_acquisition_table
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_magic_level_acquisition_table);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.MagicLevelAcquisitionTableList>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_magic_level_acquisition_table))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ChangeCharacterConditionList array, accessed through its own field slot.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.ChangeCharacterConditionList> change_character_condition_list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_change_character_condition_list);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.ChangeCharacterConditionList>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_change_character_condition_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StaticMessageTag array. Reading it repeatedly re-resolves the offset and pointer each
		/// time, so a reference replaced by native code between reads is picked up on the next
		/// read.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.StaticMessageTag> static_message_tags
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_static_message_tags);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.StaticMessageTag>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_static_message_tags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleAnimAliasTable array. Because each element type has its own wrapper,
		/// Il2CppReferenceArray must be instantiated with the exact element type shown here.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.BattleAnimAliasTable> battle_anim_alias_table
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_battle_anim_alias_table);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.BattleAnimAliasTable>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_battle_anim_alias_table))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleExtraParams array, the last field slot handled in this part of the class. It uses
		/// the same read-with-null-check and write-through-barrier steps as every property above.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::Misc.MiscAssetDesc.BattleExtraParams> battle_extra_params
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_battle_extra_params);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot returns null, so callers iterating this list must handle the case
				// where the native object never assigned it.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Misc.MiscAssetDesc.BattleExtraParams>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Misc.MiscAssetDesc.NativeFieldInfoPtr_battle_extra_params))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
