/*
 * Lets managed code read a native map object's properties by calling its native accessors through
 * the IL2CPP runtime instead of keeping the values in managed fields. Each getter here follows the
 * same path: it turns this wrapper into its native object pointer, invokes a cached native method
 * handle with no arguments, converts any native exception into a managed one, and unboxes the
 * returned int. The long run of static readonly IntPtr fields holds those handles. Field handles
 * name the native auto-property backing fields, and method handles name their get and set
 * accessors, the Int32 constructor and two GetAssetName overloads. Being static, one set of
 * handles is shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class MapObjectProperty : Il2CppSystem.Object
{
    /// <summary>
    /// Managed code can only read TmeId because the property declares no setter, even though a
    /// native setter handle exists further down; that handle is marked Private in its name.
    /// </summary>
    public unsafe int TmeId
    {
        // These attributes are metadata only: nothing in the getter body reads CallerCount or the
        // CachedScanResults ranges, so what the getter returns does not depend on them.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value of this call is thrown away; the pointer that actually reaches the
            // runtime comes from the second call on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from il2cpp_runtime_invoke; it stays
            // zero when the native getter returns normally, and that is the case
            // RaiseExceptionIfNecessary lets through.
            IntPtr exc;
            // Passes the native instance pointer and a null argument array, since the getter takes
            // no parameters. Because the native getter returns a value type, the runtime hands
            // back a boxed Int32 object rather than a raw int, which is why the result is unboxed
            // below instead of being cast directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check has to stay before the unbox: if the native call failed, it throws here
            // and the dereference on the next line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, and four bytes
            // are read from it as an int. For example, if the native getter returns 42, the box
            // holds 42 and this line returns 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox shape as TmeId, driven by the get_object_id handle. Every int getter
    /// has this identical shape, so pairing the wrong handle here would still compile and return an
    /// int, just one that belongs to another property.
    /// </summary>
    public unsafe int object_id
    {
        // Unlike TmeId, this getter carries a CallerCount of zero and no CachedScanResults;
        // neither attribute changes how the getter runs.
        [CallerCount(0)]
        get
        {
            // The result is discarded here as well; the invoke on the next line calls
            // Il2CppObjectBaseToPtrNotNull again to get the pointer it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the object_id getter handle. The matching setter handle is Public, but this
            // property exposes no setter to managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is read in place through its unboxed pointer, exactly as in the
            // TmeId getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads object_type through its own getter handle, with the same steps and the same exception
    /// check before the unbox as the two getters above.
    /// </summary>
    public unsafe int object_type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the get_object_type handle; swapping it for get_object_id would silently return
            // the id, because both handles take no arguments and return Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes straight from the boxed payload, so it is whatever the native getter
            // produced, with no range check on the managed side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handles for the native auto-property backing fields begin here. A field handle names
    /// the storage slot itself, whereas the accessor handles further down name the methods. As
    /// static readonly fields, these can be assigned only during static initialization and are
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TmeId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__object_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__object_type_k__BackingField;

    /// <summary>
    /// The backing field behind the direction property, whose accessor handles below carry
    /// Nullable_1_Int32 in their names, so a direction value can be absent.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__direction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__entity_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__action_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__script_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__asset_id_k__BackingField;

    /// <summary>
    /// The backing field for link_object_id; it is listed separately from
    /// ignore_route_link_object_id further down, and each has its own accessor handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__link_object_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__master_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__layer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__map_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__point_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__width_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__height_k__BackingField;

    /// <summary>
    /// The backing field for is_loop, a Boolean-valued property according to its accessor handles
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__is_loop_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__collision_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__collision_type_k__BackingField;

    /// <summary>
    /// target_transportation_ids is string-typed according to its accessor handles, unlike the
    /// numeric id fields above it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__target_transportation_ids_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__through_condition_type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__interactive_icon_type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__play_on_awake_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__content_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__content_num_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pick_up_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__message_key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__title_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__title_type_k__BackingField;

    /// <summary>
    /// Texture and shader asset names are stored as separate group-name and name string fields, so
    /// four handles cover the two assets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__texture_asset_group_name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__texture_asset_name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shader_asset_group_name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shader_asset_name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__flag_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__se_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__move_type_k__BackingField;

    /// <summary>
    /// TilePos is a Vector2 and pos a Vector3 according to their accessor handles, so the two
    /// position fields have different shapes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TilePos_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pos_k__BackingField;

    /// <summary>
    /// origin_width and origin_height are separate backing fields from width and height above, each
    /// with its own accessor pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__origin_width_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__origin_height_k__BackingField;

    /// <summary>
    /// polyLineDatas and polygonDatas both hold arrays of TileMapPolyLineData according to their
    /// accessor handles; only the field name tells the two apart.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__polyLineDatas_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__polygonDatas_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__move_speed_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__move_interval_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__move_step_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__idling_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pushed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__offset_x_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__offset_y_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shadow_offset_x_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shadow_offset_y_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__product_group_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__close_message_key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__minimap_icon_type_k__BackingField;

    /// <summary>
    /// gimmick and gimmick_enabled, further down, are separate Boolean backing fields with separate
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gimmick_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__background_k__BackingField;

    /// <summary>
    /// front, split and all_layers are Nullable&lt;bool&gt; according to their accessor handles, so
    /// each can be true, false or unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__front_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__split_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__zoffset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__reverse_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__eye_contact_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__turn_around_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__goto_entity_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pointin_entity_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__birdview_puppet_k__BackingField;

    /// <summary>
    /// flight_altitude_ratio and switch_seconds are the Single-typed fields in this list, according
    /// to their accessor handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__flight_altitude_ratio_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ignore_depth_test_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__screen_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__affected_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__blend_type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__all_layers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__accept_action_direction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__target_character_status_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ignore_route_link_object_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__visible_minimap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__switch_seconds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__gimmick_enabled_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__sliding_direction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__sliding_anim_name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__sliding_speed_id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__move_while_display_message_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__talk_target_transportation_ids_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__confirm_landing_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__building_k__BackingField;

    /// <summary>
    /// Six int fields split the object's size into vertical top, center and bottom heights and
    /// horizontal right, center and left widths.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__v_top_height_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__v_center_height_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__v_bottom_height_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__h_right_width_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__h_center_width_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__h_left_width_k__BackingField;

    /// <summary>
    /// percentage and percentage_rate are separate Int32 fields, each with a public getter and
    /// setter handle below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__percentage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__percentage_rate_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors begin here. Each name spells out the native
    /// signature: for get_TmeId_Public_get_Int32_0, that means a public getter returning Int32 with
    /// no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0;

    /// <summary>
    /// The TmeId setter is marked Private in its name, which matches the managed TmeId property
    /// offering only a getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TmeId_Private_set_Void_Int32_0;

    /// <summary>
    /// For object_id the setter handle comes before the getter handle; the order is irrelevant,
    /// because code refers to each handle by its field name, never by its position.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_object_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_object_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_object_type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_object_type_Public_get_Int32_0;

    /// <summary>
    /// Both direction accessors carry Nullable_1_Int32, so the value can be absent, unlike the
    /// plain Int32 handles around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_direction_Public_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_direction_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_entity_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_entity_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_action_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_action_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_script_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_script_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_asset_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_link_object_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_link_object_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_master_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_master_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_map_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_map_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_point_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_point_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_is_loop_Public_get_Boolean_0;

    /// <summary>
    /// Boolean setter handles such as set_is_loop take a single Boolean argument and return Void,
    /// as their names show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_is_loop_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_collision_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_collision_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_collision_type_Public_set_Void_Int32_0;

    /// <summary>
    /// String-typed accessor pair: the getter returns String and the setter takes one String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_target_transportation_ids_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_target_transportation_ids_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_through_condition_type_Public_get_Int32_0;

    /// <summary>
    /// through_condition_type has a Public getter but a Private setter, as do several later
    /// properties such as pick_up, pushed, background and zoffset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_through_condition_type_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_interactive_icon_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_interactive_icon_type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_play_on_awake_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_play_on_awake_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_content_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_content_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_content_num_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_content_num_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pick_up_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pick_up_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_message_key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_message_key_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_title_id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_title_id_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_title_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_title_type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_texture_asset_group_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_texture_asset_group_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_texture_asset_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_texture_asset_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shader_asset_group_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shader_asset_group_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shader_asset_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shader_asset_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flag_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flag_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_se_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_se_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_move_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_move_type_Public_set_Void_Int32_0;

    /// <summary>
    /// The TilePos setter takes a Vector2, while the pos setter two lines down takes a Vector3, so
    /// the two are not interchangeable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TilePos_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TilePos_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pos_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pos_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_origin_width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_origin_width_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_origin_height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_origin_height_Public_set_Void_Int32_0;

    /// <summary>
    /// The polyLineDatas accessors pass an Il2CppReferenceArray of TileMapPolyLineData, an array of
    /// references to native objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_polyLineDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_polyLineDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0;

    /// <summary>
    /// The polygonDatas accessors use the same TileMapPolyLineData array type as polyLineDatas, so
    /// only the handle chosen decides which of the two is read or written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_polygonDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_polygonDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_move_speed_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_move_speed_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_move_interval_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_move_interval_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_move_step_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_move_step_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_idling_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_idling_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pushed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pushed_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offset_x_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_offset_x_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_offset_y_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_offset_y_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shadow_offset_x_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shadow_offset_x_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shadow_offset_y_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shadow_offset_y_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_product_group_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_product_group_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_close_message_key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_close_message_key_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minimap_icon_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minimap_icon_type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gimmick_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_gimmick_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_background_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_background_Private_set_Void_Boolean_0;

    /// <summary>
    /// front has both a Public getter and a Public setter over Nullable&lt;bool&gt;; split and
    /// all_layers below keep their Nullable&lt;bool&gt; setters Private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_front_Public_get_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_front_Public_set_Void_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_split_Public_get_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_split_Private_set_Void_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_zoffset_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_zoffset_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_reverse_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_reverse_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eye_contact_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_eye_contact_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_turn_around_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_turn_around_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goto_entity_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_goto_entity_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointin_entity_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pointin_entity_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_birdview_puppet_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_birdview_puppet_Public_set_Void_Boolean_0;

    /// <summary>
    /// flight_altitude_ratio returns Single, and its setter is Private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_flight_altitude_ratio_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flight_altitude_ratio_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ignore_depth_test_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ignore_depth_test_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_screen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_screen_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_affected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_affected_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_blend_type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_blend_type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_all_layers_Public_get_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_all_layers_Private_set_Void_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_accept_action_direction_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_accept_action_direction_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_target_character_status_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_target_character_status_id_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ignore_route_link_object_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ignore_route_link_object_id_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_visible_minimap_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_visible_minimap_Private_set_Void_Boolean_0;

    /// <summary>
    /// switch_seconds is also Single-typed with a Private setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_switch_seconds_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_switch_seconds_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gimmick_enabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_gimmick_enabled_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sliding_direction_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sliding_direction_Private_set_Void_Int32_0;

    /// <summary>
    /// sliding_anim_name is string-typed, while sliding_direction and sliding_speed_id around it
    /// are Int32, and all three setters are Private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_sliding_anim_name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sliding_anim_name_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sliding_speed_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sliding_speed_id_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_move_while_display_message_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_move_while_display_message_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talk_target_transportation_ids_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_talk_target_transportation_ids_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_confirm_landing_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_confirm_landing_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_building_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_building_Private_set_Void_Boolean_0;

    /// <summary>
    /// Every accessor from here on, covering the six height and width parts and the two percentage
    /// fields, is Public and Int32-typed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_percentage_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_percentage_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_percentage_rate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_percentage_rate_Public_set_Void_Int32_0;

    /// <summary>
    /// The native constructor handle takes a single Int32 and returns Void, as its name shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// One of two GetAssetName overloads, taking two byref String parameters. Both overload names
    /// end in _0, so the parameter segment of each name is what tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Void_byref_String_byref_String_0;

    /// <summary>
    /// The other GetAssetName overload, taking a single byref String. A byref parameter means the
    /// native method writes its result through the reference instead of returning it, which is why
    /// the return type is Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Void_byref_String_0;
}
