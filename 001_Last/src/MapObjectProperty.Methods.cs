/*
 * Binds the managed MapObjectProperty type to its native IL2CPP class so that managed code can
 * reach the native object's data and methods. The static constructor runs once, before the type is
 * first used. It stores the native class pointer and forces native class initialization. It then
 * caches one field-info pointer for each backing field, looked up by name, and one method-info
 * pointer for each accessor, the constructor and both GetAssetName overloads, looked up by
 * metadata token. These cached pointers are static, so every instance shares them. The instance
 * constructor builds objects through ClassInjector's derived-constructor pair. The two
 * GetAssetName overloads hand back null outputs without using the cached pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class MapObjectProperty : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor once, before the first instance is created or any static member
	/// is read, so every lookup below finishes before any instance exists. The steps must stay in
	/// this order. The class pointer has to be stored and read into classPtr before any field or
	/// method lookup, because every lookup takes classPtr as the class to search. The native class
	/// initializer also has to run before its members are used.
	/// </summary>
	static MapObjectProperty()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores the
		// result in Il2CppClassPointerStore keyed on MapObjectProperty. Il2CppInterop reads that
		// store as the native class for this managed type. This assignment therefore has to come
		// first: every later lookup in this constructor reads the value back from the store.
		Il2CppClassPointerStore<MapObjectProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapObjectProperty");
		// Reads the stored pointer back once into a local, so the long run of lookups below all
		// use the same value without going through the generic store each time.
		System.IntPtr classPtr = Il2CppClassPointerStore<MapObjectProperty>.NativeClassPtr;
		// Asks the IL2CPP runtime to initialize the native class, running its static setup, before
		// any field or method pointer is fetched. Native static state is then in place by the time
		// managed code reaches into instances through the pointers cached below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups match the native field name exactly, including case and the
		// angle-bracketed k__BackingField form that backs an auto-property. Each string must
		// therefore match the native property name character for character. TmeId keeps its odd
		// name here as it does in the accessor list below.
		NativeFieldInfoPtr__TmeId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TmeId>k__BackingField");
		NativeFieldInfoPtr__object_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<object_id>k__BackingField");
		NativeFieldInfoPtr__object_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<object_type>k__BackingField");
		// The accessors for direction take and return a nullable int, per their pointer names
		// below. A read through this field pointer therefore has to treat the slot as a nullable
		// value with a has-value flag, not as a bare int.
		NativeFieldInfoPtr__direction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<direction>k__BackingField");
		NativeFieldInfoPtr__entity_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<entity_id>k__BackingField");
		NativeFieldInfoPtr__action_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<action_id>k__BackingField");
		NativeFieldInfoPtr__script_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<script_id>k__BackingField");
		// From asset_id through point_id, every accessor below carries an Int32 suffix, so these
		// backing fields are read and written as plain ints.
		NativeFieldInfoPtr__asset_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<asset_id>k__BackingField");
		NativeFieldInfoPtr__link_object_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<link_object_id>k__BackingField");
		NativeFieldInfoPtr__master_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<master_id>k__BackingField");
		NativeFieldInfoPtr__layer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<layer>k__BackingField");
		NativeFieldInfoPtr__map_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<map_id>k__BackingField");
		NativeFieldInfoPtr__point_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<point_id>k__BackingField");
		NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<width>k__BackingField");
		NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<height>k__BackingField");
		NativeFieldInfoPtr__is_loop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<is_loop>k__BackingField");
		NativeFieldInfoPtr__collision_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<collision>k__BackingField");
		NativeFieldInfoPtr__collision_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<collision_type>k__BackingField");
		// target_transportation_ids is a string, not a list of ids: its accessors below are typed
		// String. Any splitting of the ids happens wherever the string is read, not at this
		// binding.
		NativeFieldInfoPtr__target_transportation_ids_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<target_transportation_ids>k__BackingField");
		NativeFieldInfoPtr__through_condition_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<through_condition_type>k__BackingField");
		NativeFieldInfoPtr__interactive_icon_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<interactive_icon_type>k__BackingField");
		NativeFieldInfoPtr__play_on_awake_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<play_on_awake>k__BackingField");
		NativeFieldInfoPtr__content_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<content_id>k__BackingField");
		NativeFieldInfoPtr__content_num_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<content_num>k__BackingField");
		NativeFieldInfoPtr__pick_up_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pick_up>k__BackingField");
		NativeFieldInfoPtr__message_key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<message_key>k__BackingField");
		NativeFieldInfoPtr__title_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<title_id>k__BackingField");
		NativeFieldInfoPtr__title_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<title_type>k__BackingField");
		// The texture and shader names come as group-name and name pairs, each a string per its
		// accessors. The two-output GetAssetName overload has the same group-and-name shape in its
		// parameters.
		NativeFieldInfoPtr__texture_asset_group_name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<texture_asset_group_name>k__BackingField");
		NativeFieldInfoPtr__texture_asset_name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<texture_asset_name>k__BackingField");
		NativeFieldInfoPtr__shader_asset_group_name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shader_asset_group_name>k__BackingField");
		NativeFieldInfoPtr__shader_asset_name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shader_asset_name>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__flag_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<flag_id>k__BackingField");
		NativeFieldInfoPtr__se_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<se_id>k__BackingField");
		NativeFieldInfoPtr__move_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<move_type>k__BackingField");
		// TilePos and pos are value-type fields, a Vector2 and a Vector3 per their accessors.
		// Through these field pointers they are read and written as Unity struct layouts, not as
		// object references.
		NativeFieldInfoPtr__TilePos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TilePos>k__BackingField");
		NativeFieldInfoPtr__pos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pos>k__BackingField");
		NativeFieldInfoPtr__origin_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<origin_width>k__BackingField");
		NativeFieldInfoPtr__origin_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<origin_height>k__BackingField");
		// Both polyLineDatas and polygonDatas hold reference arrays of TileMapPolyLineData, per
		// their accessors. Polygon data uses the same element type as polyline data.
		NativeFieldInfoPtr__polyLineDatas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<polyLineDatas>k__BackingField");
		NativeFieldInfoPtr__polygonDatas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<polygonDatas>k__BackingField");
		NativeFieldInfoPtr__move_speed_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<move_speed_id>k__BackingField");
		NativeFieldInfoPtr__move_interval_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<move_interval_id>k__BackingField");
		NativeFieldInfoPtr__move_step_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<move_step>k__BackingField");
		NativeFieldInfoPtr__idling_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<idling>k__BackingField");
		NativeFieldInfoPtr__pushed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pushed>k__BackingField");
		NativeFieldInfoPtr__offset_x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<offset_x>k__BackingField");
		NativeFieldInfoPtr__offset_y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<offset_y>k__BackingField");
		NativeFieldInfoPtr__shadow_offset_x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shadow_offset_x>k__BackingField");
		NativeFieldInfoPtr__shadow_offset_y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shadow_offset_y>k__BackingField");
		NativeFieldInfoPtr__product_group_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<product_group_id>k__BackingField");
		NativeFieldInfoPtr__close_message_key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<close_message_key>k__BackingField");
		NativeFieldInfoPtr__minimap_icon_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<minimap_icon_type>k__BackingField");
		NativeFieldInfoPtr__gimmick_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<gimmick>k__BackingField");
		NativeFieldInfoPtr__background_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<background>k__BackingField");
		// front and split are nullable bools per their accessors, as is all_layers further down. A
		// null value in them is a separate third state alongside true and false.
		NativeFieldInfoPtr__front_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<front>k__BackingField");
		NativeFieldInfoPtr__split_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<split>k__BackingField");
		NativeFieldInfoPtr__zoffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<zoffset>k__BackingField");
		NativeFieldInfoPtr__reverse_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<reverse>k__BackingField");
		NativeFieldInfoPtr__eye_contact_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<eye_contact>k__BackingField");
		NativeFieldInfoPtr__turn_around_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<turn_around>k__BackingField");
		NativeFieldInfoPtr__goto_entity_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<goto_entity_id>k__BackingField");
		NativeFieldInfoPtr__pointin_entity_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pointin_entity_id>k__BackingField");
		NativeFieldInfoPtr__birdview_puppet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<birdview_puppet>k__BackingField");
		// flight_altitude_ratio is a Single per its accessors, and so is switch_seconds below.
		// Together they are the only float-valued fields in this list; the rest are ints, bools,
		// strings, nullables, vectors or arrays.
		NativeFieldInfoPtr__flight_altitude_ratio_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<flight_altitude_ratio>k__BackingField");
		NativeFieldInfoPtr__ignore_depth_test_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ignore_depth_test>k__BackingField");
		NativeFieldInfoPtr__screen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<screen>k__BackingField");
		NativeFieldInfoPtr__affected_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<affected>k__BackingField");
		NativeFieldInfoPtr__blend_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<blend_type>k__BackingField");
		NativeFieldInfoPtr__all_layers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<all_layers>k__BackingField");
		NativeFieldInfoPtr__accept_action_direction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<accept_action_direction>k__BackingField");
		NativeFieldInfoPtr__target_character_status_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<target_character_status_id>k__BackingField");
		NativeFieldInfoPtr__ignore_route_link_object_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ignore_route_link_object_id>k__BackingField");
		NativeFieldInfoPtr__visible_minimap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<visible_minimap>k__BackingField");
		NativeFieldInfoPtr__switch_seconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<switch_seconds>k__BackingField");
		NativeFieldInfoPtr__gimmick_enabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<gimmick_enabled>k__BackingField");
		NativeFieldInfoPtr__sliding_direction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sliding_direction>k__BackingField");
		NativeFieldInfoPtr__sliding_anim_name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sliding_anim_name>k__BackingField");
		NativeFieldInfoPtr__sliding_speed_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sliding_speed_id>k__BackingField");
		NativeFieldInfoPtr__move_while_display_message_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<move_while_display_message>k__BackingField");
		NativeFieldInfoPtr__talk_target_transportation_ids_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<talk_target_transportation_ids>k__BackingField");
		NativeFieldInfoPtr__confirm_landing_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<confirm_landing>k__BackingField");
		NativeFieldInfoPtr__building_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<building>k__BackingField");
		// The six v_ and h_ fields split a height into top, center and bottom parts and a width
		// into right, center and left parts. All six are ints with public get and set accessors
		// below.
		NativeFieldInfoPtr__v_top_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_top_height>k__BackingField");
		NativeFieldInfoPtr__v_center_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_center_height>k__BackingField");
		NativeFieldInfoPtr__v_bottom_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_bottom_height>k__BackingField");
		NativeFieldInfoPtr__h_right_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_right_width>k__BackingField");
		NativeFieldInfoPtr__h_center_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_center_width>k__BackingField");
		NativeFieldInfoPtr__h_left_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_left_width>k__BackingField");
		NativeFieldInfoPtr__percentage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<percentage>k__BackingField");
		NativeFieldInfoPtr__percentage_rate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<percentage_rate>k__BackingField");

		// Method lookups use metadata tokens, not names, so each binding is only as right as its
		// token. The method name on the left only labels the stored pointer and is not checked
		// against the token. Down this list the tokens rise by exactly one per line, from the
		// TmeId getter to the last GetAssetName overload. The getter and setter of each property
		// sit next to each other, but the order varies: TmeId lists get before set, while
		// object_id lists set first.
		NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		// The pointer names record each accessor's visibility and signature. TmeId's setter is
		// private while its getter is public. Several other setters below are private as well,
		// among them those of through_condition_type, pick_up, pushed, background, split, zoffset
		// and every sliding_ property. Their pointers are still resolved here like the public
		// ones.
		NativeMethodInfoPtr_set_TmeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_set_object_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_get_object_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_set_object_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_get_object_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		// direction's accessor pair is typed Nullable<Int32>, matching its nullable backing field.
		// A caller passing through these pointers must supply and expect a nullable int, not an
		// int.
		NativeMethodInfoPtr_set_direction_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_get_direction_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_get_entity_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_set_entity_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_set_action_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_get_action_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_set_script_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_get_script_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_set_asset_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_set_link_object_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_get_link_object_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_set_master_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_get_master_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_get_layer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_set_map_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_get_map_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_set_point_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr_get_point_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
		NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
		NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
		NativeMethodInfoPtr_get_is_loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
		NativeMethodInfoPtr_set_is_loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
		NativeMethodInfoPtr_get_collision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
		NativeMethodInfoPtr_set_collision_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
		NativeMethodInfoPtr_get_collision_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
		NativeMethodInfoPtr_set_collision_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
		// The getter and setter for target_transportation_ids pass a String.
		// talk_target_transportation_ids, further down, has the same public String pair.
		NativeMethodInfoPtr_get_target_transportation_ids_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
		NativeMethodInfoPtr_set_target_transportation_ids_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
		NativeMethodInfoPtr_get_through_condition_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
		NativeMethodInfoPtr_set_through_condition_type_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
		NativeMethodInfoPtr_get_interactive_icon_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
		NativeMethodInfoPtr_set_interactive_icon_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
		NativeMethodInfoPtr_get_play_on_awake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
		NativeMethodInfoPtr_set_play_on_awake_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
		NativeMethodInfoPtr_get_content_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
		NativeMethodInfoPtr_set_content_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
		NativeMethodInfoPtr_get_content_num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
		NativeMethodInfoPtr_set_content_num_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
		NativeMethodInfoPtr_get_pick_up_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
		NativeMethodInfoPtr_set_pick_up_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
		NativeMethodInfoPtr_get_message_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
		NativeMethodInfoPtr_set_message_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
		NativeMethodInfoPtr_get_title_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
		NativeMethodInfoPtr_set_title_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
		NativeMethodInfoPtr_get_title_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
		NativeMethodInfoPtr_set_title_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
		NativeMethodInfoPtr_get_texture_asset_group_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		NativeMethodInfoPtr_set_texture_asset_group_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
		NativeMethodInfoPtr_get_texture_asset_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		NativeMethodInfoPtr_set_texture_asset_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		NativeMethodInfoPtr_get_shader_asset_group_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		NativeMethodInfoPtr_set_shader_asset_group_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
		NativeMethodInfoPtr_get_shader_asset_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		NativeMethodInfoPtr_set_shader_asset_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
		NativeMethodInfoPtr_get_flag_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
		NativeMethodInfoPtr_set_flag_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
		NativeMethodInfoPtr_get_se_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
		NativeMethodInfoPtr_set_se_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
		NativeMethodInfoPtr_get_move_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
		NativeMethodInfoPtr_set_move_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
		// For TilePos and pos the setter comes before the getter in token order. Each passes its
		// Unity vector struct, a Vector2 and a Vector3, by value.
		NativeMethodInfoPtr_set_TilePos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
		NativeMethodInfoPtr_get_TilePos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
		NativeMethodInfoPtr_set_pos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
		NativeMethodInfoPtr_get_pos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
		NativeMethodInfoPtr_get_origin_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
		NativeMethodInfoPtr_set_origin_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
		NativeMethodInfoPtr_get_origin_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
		NativeMethodInfoPtr_set_origin_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
		// These accessors pass Il2CppReferenceArray<TileMapPolyLineData>, the interop wrapper over
		// a native array of references. The getter of polyLineDatas and the getter of polygonDatas
		// both return that same array type.
		NativeMethodInfoPtr_get_polyLineDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
		NativeMethodInfoPtr_set_polyLineDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
		NativeMethodInfoPtr_get_polygonDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
		NativeMethodInfoPtr_set_polygonDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
		NativeMethodInfoPtr_get_move_speed_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
		NativeMethodInfoPtr_set_move_speed_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		NativeMethodInfoPtr_get_move_interval_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_set_move_interval_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_get_move_step_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
		NativeMethodInfoPtr_set_move_step_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
		NativeMethodInfoPtr_get_idling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
		NativeMethodInfoPtr_set_idling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
		NativeMethodInfoPtr_get_pushed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
		NativeMethodInfoPtr_set_pushed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
		NativeMethodInfoPtr_get_offset_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
		NativeMethodInfoPtr_set_offset_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
		NativeMethodInfoPtr_get_offset_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
		NativeMethodInfoPtr_set_offset_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
		NativeMethodInfoPtr_get_shadow_offset_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
		NativeMethodInfoPtr_set_shadow_offset_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
		NativeMethodInfoPtr_get_shadow_offset_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
		NativeMethodInfoPtr_set_shadow_offset_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
		NativeMethodInfoPtr_get_product_group_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
		NativeMethodInfoPtr_set_product_group_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
		NativeMethodInfoPtr_get_close_message_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
		NativeMethodInfoPtr_set_close_message_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
		NativeMethodInfoPtr_get_minimap_icon_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
		NativeMethodInfoPtr_set_minimap_icon_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
		NativeMethodInfoPtr_get_gimmick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
		NativeMethodInfoPtr_set_gimmick_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
		NativeMethodInfoPtr_get_background_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
		NativeMethodInfoPtr_set_background_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
		// front has a public nullable-bool setter, while split's nullable-bool setter, two lines
		// down, is private, per the pointer names.
		NativeMethodInfoPtr_get_front_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
		NativeMethodInfoPtr_set_front_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
		NativeMethodInfoPtr_get_split_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
		NativeMethodInfoPtr_set_split_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
		NativeMethodInfoPtr_get_zoffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
		NativeMethodInfoPtr_set_zoffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
		NativeMethodInfoPtr_get_reverse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
		NativeMethodInfoPtr_set_reverse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
		NativeMethodInfoPtr_get_eye_contact_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
		NativeMethodInfoPtr_set_eye_contact_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
		NativeMethodInfoPtr_get_turn_around_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
		NativeMethodInfoPtr_set_turn_around_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
		NativeMethodInfoPtr_get_goto_entity_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
		NativeMethodInfoPtr_set_goto_entity_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
		NativeMethodInfoPtr_get_pointin_entity_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
		NativeMethodInfoPtr_set_pointin_entity_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
		NativeMethodInfoPtr_get_birdview_puppet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
		NativeMethodInfoPtr_set_birdview_puppet_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
		// flight_altitude_ratio is read publicly as a Single, but its setter is private.
		NativeMethodInfoPtr_get_flight_altitude_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
		NativeMethodInfoPtr_set_flight_altitude_ratio_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
		NativeMethodInfoPtr_get_ignore_depth_test_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
		NativeMethodInfoPtr_set_ignore_depth_test_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
		NativeMethodInfoPtr_get_screen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
		NativeMethodInfoPtr_set_screen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
		NativeMethodInfoPtr_get_affected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
		NativeMethodInfoPtr_set_affected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
		NativeMethodInfoPtr_get_blend_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
		NativeMethodInfoPtr_set_blend_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
		// all_layers repeats the front and split shape: a public nullable-bool getter and a
		// private setter.
		NativeMethodInfoPtr_get_all_layers_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
		NativeMethodInfoPtr_set_all_layers_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
		NativeMethodInfoPtr_get_accept_action_direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
		NativeMethodInfoPtr_set_accept_action_direction_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
		NativeMethodInfoPtr_get_target_character_status_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
		NativeMethodInfoPtr_set_target_character_status_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
		NativeMethodInfoPtr_get_ignore_route_link_object_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
		NativeMethodInfoPtr_set_ignore_route_link_object_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
		NativeMethodInfoPtr_get_visible_minimap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
		// From visible_minimap through building, every setter is private except the one for
		// talk_target_transportation_ids. Each getter in that run is public.
		NativeMethodInfoPtr_set_visible_minimap_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
		NativeMethodInfoPtr_get_switch_seconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
		NativeMethodInfoPtr_set_switch_seconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
		NativeMethodInfoPtr_get_gimmick_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
		NativeMethodInfoPtr_set_gimmick_enabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
		NativeMethodInfoPtr_get_sliding_direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
		NativeMethodInfoPtr_set_sliding_direction_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
		NativeMethodInfoPtr_get_sliding_anim_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
		NativeMethodInfoPtr_set_sliding_anim_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
		NativeMethodInfoPtr_get_sliding_speed_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
		NativeMethodInfoPtr_set_sliding_speed_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
		NativeMethodInfoPtr_get_move_while_display_message_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
		NativeMethodInfoPtr_set_move_while_display_message_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
		NativeMethodInfoPtr_get_talk_target_transportation_ids_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
		NativeMethodInfoPtr_set_talk_target_transportation_ids_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		NativeMethodInfoPtr_get_confirm_landing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
		NativeMethodInfoPtr_set_confirm_landing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
		NativeMethodInfoPtr_get_building_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
		NativeMethodInfoPtr_set_building_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
		NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
		NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
		NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
		NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
		NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
		NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
		NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
		NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
		NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
		NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
		NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
		NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
		NativeMethodInfoPtr_get_percentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
		NativeMethodInfoPtr_set_percentage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
		NativeMethodInfoPtr_get_percentage_rate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
		NativeMethodInfoPtr_set_percentage_rate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
		// The native constructor bound here takes one Int32, matching the int parameter of the
		// managed constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
		// GetAssetName has two native overloads, told apart by signature: one takes two strings by
		// reference, the other takes one.
		NativeMethodInfoPtr_GetAssetName_Public_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
		NativeMethodInfoPtr_GetAssetName_Public_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
	}

	/// <summary>
	/// Builds an instance through ClassInjector's derived-constructor pair. The base call receives
	/// the pointer that DerivedConstructorPointer supplies for MapObjectProperty.
	/// DerivedConstructorBody then runs on the new object. The pair belongs together and in this
	/// order: the body call acts on the object the base call has just set up.
	/// </summary>
	public unsafe MapObjectProperty(int map_id)
		: base(ClassInjector.DerivedConstructorPointer<MapObjectProperty>())
	{
		// Finishes the construction that ClassInjector began in the base call. It must come after
		// that base call, which C# already guarantees, and before the object is handed out.
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// Fills two string outputs. C# requires every out parameter to be assigned on each return
	/// path, and this body assigns both to null. For example, GetAssetName(out var g, out var n)
	/// always ends with g == null and n == null, whatever the object holds. No cached field or
	/// method pointer is read.
	/// </summary>
	public unsafe void GetAssetName(out string assetGroupName, out string assetName)
	{
		// Assigns the group-name output first. Neither assignment depends on the other, so their
		// order does not change the result.
		assetGroupName = null;
		// The name output is also null, so callers get null for both values together, never one
		// set and one missing.
		assetName = null;
	}

	/// <summary>
	/// Single-output form of GetAssetName. It also assigns its only out parameter to null and
	/// returns, so GetAssetName(out var g) always leaves g == null.
	/// </summary>
	public unsafe void GetAssetName(out string assetGroupName)
	{
		// The only statement is this assignment, which C# requires before the method can return
		// with an out parameter.
		assetGroupName = null;
	}
}
