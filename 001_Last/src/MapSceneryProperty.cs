using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps one MapSceneryProperty object that lives in the il2cpp runtime, so the managed instance
/// holds only a pointer to it. Each lowercase-named property reads or writes by invoking a native
/// accessor method. Each _..._k__BackingField property instead reads or writes the object's memory
/// directly at a field offset, and no native code runs on that path. All field and method handles
/// are static and are filled by the static constructor, so the runtime has resolved the class
/// before any member can be used.
/// </summary>
[Serializable]
public class MapSceneryProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handles, one per native field, each found by its exact field name in the static
	/// constructor. They are handles, not offsets: FieldAddress and SetFieldString ask the runtime
	/// for the offset on every access. Being readonly, they can only be assigned in the static
	/// constructor, so every instance shares one set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__tex_asset_group_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__auto_scroll_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_speed_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_speed_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_manual_scroll_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_manual_scroll_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__width_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__height_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_top_height_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_center_height_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_bottom_height_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_right_width_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_center_width_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_left_width_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__mask_asset_group_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__mask_asset_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_manual_speed_scale_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_manual_speed_scale_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__textures_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__opaque_shader_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__transparent_shader_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__asset_id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__active_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__front_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__screen_effect_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__blend_type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__use_far_clip_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__zero_clip_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__pivot_type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__h_pivot_center_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__v_pivot_middle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__fit_screen_width_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__fit_screen_height_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__use_shade_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__shade_distance_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__shade_time_scale_k__BackingField;
	/// <summary>
	/// The two colour handles below refer to UnityEngine.Color fields, which hold four floats
	/// inline. The backing-field properties therefore read and write sixteen bytes at these
	/// offsets, rather than a single pointer or scalar.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ocean_surface_base_color_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_surface_add_color_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_whitecap_intensity_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_tidal_speed_bias_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_subsolar_point_x_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_subsolar_point_y_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_subsolar_radius_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ocean_river_blend_bias_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CameraId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LoopType_k__BackingField;

	/// <summary>
	/// Opaque method handles, each resolved by token in the static constructor. The getter handles
	/// are passed to GetNativeValue or GetNativeString, and the string setter handles to
	/// SetNativeString. The trailing type in each name records the accessor's return or parameter
	/// type. Each property's unbox type must agree with that type; for example, the handle ending
	/// in Int32 is paired with GetNativeValue&lt;int&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_tex_asset_group_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_tex_asset_group_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_auto_scroll_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_h_speed_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_h_speed_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_v_speed_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_v_speed_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_h_manual_scroll_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_h_manual_scroll_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_v_manual_scroll_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_v_manual_scroll_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_width_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_height_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mask_asset_group_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_mask_asset_group_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_mask_asset_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_mask_asset_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_h_manual_speed_scale_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_h_manual_speed_scale_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_v_manual_speed_scale_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_v_manual_speed_scale_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_textures_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_textures_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_asset_id_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_active_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_active_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_front_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_front_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_screen_effect_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_screen_effect_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_blend_type_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_blend_type_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_use_far_clip_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_use_far_clip_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_zero_clip_Public_get_Boolean_0;
	/// <summary>
	/// From here, several setter handles carry Private in their names. The properties in this class
	/// that pair with them expose only a get accessor. The only write path shown for those values
	/// is the matching backing-field property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_zero_clip_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_pivot_type_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_pivot_type_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_h_pivot_center_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_h_pivot_center_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_v_pivot_middle_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_v_pivot_middle_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_fit_screen_width_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_fit_screen_width_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_fit_screen_height_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_fit_screen_height_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_use_shade_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_use_shade_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_shade_distance_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_shade_distance_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_shade_time_scale_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_shade_time_scale_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_surface_base_color_Public_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_surface_base_color_Public_set_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_surface_add_color_Public_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_surface_add_color_Public_set_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_whitecap_intensity_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_whitecap_intensity_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_tidal_speed_bias_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_tidal_speed_bias_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_subsolar_point_x_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_subsolar_point_x_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_subsolar_point_y_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_subsolar_point_y_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_subsolar_radius_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_subsolar_radius_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ocean_river_blend_bias_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ocean_river_blend_bias_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_CameraId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CameraId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_LoopType_Private_set_Void_Int32_0;
	/// <summary>
	/// Handle for a native constructor whose name records a string, an int and a reference array of
	/// TileMapCustomPropertyData as parameters. The pointer constructor further down does not
	/// invoke it, because that constructor only adopts an object that already exists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Il2CppReferenceArray_1_TileMapCustomPropertyData_0;

	/// <summary>
	/// Read-only wrapper over the native id getter. GetNativeValue&lt;int&gt; invokes the getter,
	/// then unboxes the four-byte result. No set accessor is exposed, so changing the value from
	/// managed code goes through _id_k__BackingField, which writes the field without running any
	/// native setter.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_id_Public_get_Int32_0);
	}

	/// <summary>
	/// Both accessors go through native methods, and the string is converted across the boundary on
	/// every call. A read converts the returned native string to a managed string. A write converts
	/// the managed value to a native string and hands it to the native setter, so whatever that
	/// setter does also runs.
	/// </summary>
	public unsafe string tex_asset_group
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeString(NativeMethodInfoPtr_get_tex_asset_group_Public_get_String_0);
		// Unlike _tex_asset_group_k__BackingField, this path lets the native setter decide how the
		// value is stored. Use it when the native side's own handling of the assignment matters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_tex_asset_group_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// The native getter's boxed result is unboxed as bool, so exactly one byte of the box's
	/// payload is read.
	/// </summary>
	public unsafe bool auto_scroll
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0);
	}

	/// <summary>
	/// Float getter. The generic argument must match the native return type: reading this getter
	/// through GetNativeValue&lt;int&gt; would reinterpret the same four bytes, so 1.0f would come
	/// back as 1065353216.
	/// </summary>
	public unsafe float h_speed
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_h_speed_Public_get_Single_0);
	}

	/// <summary>
	/// Read-only float wrapper, like h_speed. Any change from managed code has to go through
	/// _v_speed_k__BackingField.
	/// </summary>
	public unsafe float v_speed
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_v_speed_Public_get_Single_0);
	}

	/// <summary>
	/// Boolean getter only. The backing-field property is the write path shown for this flag.
	/// </summary>
	public unsafe bool h_manual_scroll
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_h_manual_scroll_Public_get_Boolean_0);
	}

	/// <summary>
	/// Same pattern as h_manual_scroll: a one-byte bool is unboxed from the native getter's result.
	/// </summary>
	public unsafe bool v_manual_scroll
	{
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 166394, RefRangeEnd = 166449, XrefRangeStart = 166394, XrefRangeEnd = 166449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_v_manual_scroll_Public_get_Boolean_0);
	}

	/// <summary>
	/// Int getter. Nothing in this class relates width to the h_left_width, h_center_width and
	/// h_right_width values, so no sum or consistency between them is checked here.
	/// </summary>
	public unsafe int width
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_width_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter. As with width, no relation to the v_top_height, v_center_height and
	/// v_bottom_height values is enforced in this class.
	/// </summary>
	public unsafe int height
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_height_Public_get_Int32_0);
	}

	/// <summary>
	/// Each of the v_ int getters is a separate native call. Reading all three costs three runtime
	/// invocations, and nothing makes the three reads atomic with respect to one another.
	/// </summary>
	public unsafe int v_top_height
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter. Read-only here; the backing-field property writes the value directly.
	/// </summary>
	public unsafe int v_center_height
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter, read-only here.
	/// </summary>
	public unsafe int v_bottom_height
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0);
	}

	/// <summary>
	/// The h_ int getters mirror the v_ group: three independent native calls with no combined
	/// read.
	/// </summary>
	public unsafe int h_right_width
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter, read-only here.
	/// </summary>
	public unsafe int h_center_width
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter, read-only here.
	/// </summary>
	public unsafe int h_left_width
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0);
	}

	/// <summary>
	/// Read-write string property. Both directions invoke native methods, so the value is converted
	/// between managed and native strings on each access.
	/// </summary>
	public unsafe string mask_asset_group
	{
		[CallerCount(0)]
		get => GetNativeString(NativeMethodInfoPtr_get_mask_asset_group_Public_get_String_0);
		// Setter path. The managed string is converted first, and the native setter then receives
		// the converted pointer as its only argument.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_mask_asset_group_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Read-write string property with the same conversion-per-call behaviour as mask_asset_group.
	/// </summary>
	public unsafe string mask_asset
	{
		[CallerCount(0)]
		get => GetNativeString(NativeMethodInfoPtr_get_mask_asset_Public_get_String_0);
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_mask_asset_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Float getter, read-only here; GetNativeValue&lt;float&gt; unboxes four bytes.
	/// </summary>
	public unsafe float h_manual_speed_scale
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_h_manual_speed_scale_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter, read-only here.
	/// </summary>
	public unsafe float v_manual_speed_scale
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_v_manual_speed_scale_Public_get_Single_0);
	}

	/// <summary>
	/// Read-write string property. Each read converts the native string again, so a caller that
	/// needs the value repeatedly in a loop can hold the returned string rather than re-invoking
	/// the native getter each time.
	/// </summary>
	public unsafe string textures
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeString(NativeMethodInfoPtr_get_textures_Public_get_String_0);
		// Setter path through SetNativeString. Any native exception thrown by the setter surfaces
		// as a managed exception after the call returns.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_textures_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Read-write string property using the same get/set helpers as textures.
	/// </summary>
	public unsafe string opaque_shader
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => GetNativeString(NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0);
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Read-write string property; both accessors invoke native methods.
	/// </summary>
	public unsafe string transparent_shader
	{
		[CallerCount(0)]
		get => GetNativeString(NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0);
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => SetNativeString(NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0, value);
	}

	/// <summary>
	/// Int getter, read-only here.
	/// </summary>
	public unsafe int asset_id
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0);
	}

	/// <summary>
	/// Boolean getter; one byte is unboxed from the native result.
	/// </summary>
	public unsafe bool active
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_active_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter, read-only here.
	/// </summary>
	public unsafe bool front
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_front_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter, read-only here.
	/// </summary>
	public unsafe bool screen_effect
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_screen_effect_Public_get_Boolean_0);
	}

	/// <summary>
	/// Returned as a raw int. No mapping of its values to named cases is done in this class, so
	/// callers receive the number exactly as the native getter produced it.
	/// </summary>
	public unsafe int blend_type
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_blend_type_Public_get_Int32_0);
	}

	/// <summary>
	/// Boolean getter, read-only here.
	/// </summary>
	public unsafe bool use_far_clip
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_use_far_clip_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter. The matching setter handle is named Private, and this property has no set
	/// accessor. A managed write therefore has to use _zero_clip_k__BackingField, which skips any
	/// native setter logic.
	/// </summary>
	public unsafe bool zero_clip
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_zero_clip_Public_get_Boolean_0);
	}

	/// <summary>
	/// Raw int getter. As with zero_clip, the setter handle is named Private, and the backing field
	/// is the write path shown.
	/// </summary>
	public unsafe int pivot_type
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_pivot_type_Public_get_Int32_0);
	}

	/// <summary>
	/// Boolean getter; the setter handle for this value is also named Private.
	/// </summary>
	public unsafe bool h_pivot_center
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_h_pivot_center_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter; the setter handle for this value is also named Private.
	/// </summary>
	public unsafe bool v_pivot_middle
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_v_pivot_middle_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter; writes from managed code go through the backing field.
	/// </summary>
	public unsafe bool fit_screen_width
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_fit_screen_width_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter; writes from managed code go through the backing field.
	/// </summary>
	public unsafe bool fit_screen_height
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_fit_screen_height_Public_get_Boolean_0);
	}

	/// <summary>
	/// Boolean getter; the setter handle is named Private.
	/// </summary>
	public unsafe bool use_shade
	{
		[CallerCount(0)]
		get => GetNativeValue<bool>(NativeMethodInfoPtr_get_use_shade_Public_get_Boolean_0);
	}

	/// <summary>
	/// Float getter; the setter handle is named Private.
	/// </summary>
	public unsafe float shade_distance
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_shade_distance_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter; the setter handle is named Private.
	/// </summary>
	public unsafe float shade_time_scale
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_shade_time_scale_Public_get_Single_0);
	}

	/// <summary>
	/// Struct getter. The native getter returns a boxed Color, and GetNativeValue&lt;Color&gt;
	/// copies the whole four-float payload out of the box into the returned value.
	/// </summary>
	public unsafe Color ocean_surface_base_color
	{
		[CallerCount(0)]
		get => GetNativeValue<Color>(NativeMethodInfoPtr_get_ocean_surface_base_color_Public_get_Color_0);
	}

	/// <summary>
	/// Color getter handled like ocean_surface_base_color: sixteen bytes unboxed per read.
	/// </summary>
	public unsafe Color ocean_surface_add_color
	{
		[CallerCount(0)]
		get => GetNativeValue<Color>(NativeMethodInfoPtr_get_ocean_surface_add_color_Public_get_Color_0);
	}

	/// <summary>
	/// Float getter, read-only here.
	/// </summary>
	public unsafe float ocean_whitecap_intensity
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_whitecap_intensity_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter, read-only here.
	/// </summary>
	public unsafe float ocean_tidal_speed_bias
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_tidal_speed_bias_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter. The x and y values are read by separate native calls, so building a point from
	/// them takes two invocations.
	/// </summary>
	public unsafe float ocean_subsolar_point_x
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_subsolar_point_x_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter; pairs with ocean_subsolar_point_x only by name, and nothing here combines
	/// them.
	/// </summary>
	public unsafe float ocean_subsolar_point_y
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_subsolar_point_y_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter, read-only here.
	/// </summary>
	public unsafe float ocean_subsolar_radius
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_subsolar_radius_Public_get_Single_0);
	}

	/// <summary>
	/// Float getter, read-only here.
	/// </summary>
	public unsafe float ocean_river_blend_bias
	{
		[CallerCount(0)]
		get => GetNativeValue<float>(NativeMethodInfoPtr_get_ocean_river_blend_bias_Public_get_Single_0);
	}

	/// <summary>
	/// Int getter. A set handle exists, but this property exposes only get.
	/// </summary>
	public unsafe int CameraId
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_CameraId_Public_get_Int32_0);
	}

	/// <summary>
	/// Int getter. The setter handle is named Private; the backing field is the write path shown.
	/// </summary>
	public unsafe int LoopType
	{
		[CallerCount(0)]
		get => GetNativeValue<int>(NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It stores the class pointer, makes the
	/// runtime initialise that class, then resolves every field handle by name and every method
	/// handle by token. The order matters. The class pointer must exist before lookups can use it,
	/// and class initialisation must finish before native accessors are invoked on objects of this
	/// type.
	/// </summary>
	static MapSceneryProperty()
	{
		// Publishes the class pointer in the shared per-type store, so interop code that looks
		// this type up generically finds it. It is looked up by assembly, namespace and class
		// name, which must match the native class exactly.
		Il2CppClassPointerStore<MapSceneryProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapSceneryProperty");
		// Read back from the store into a local, so the lookups below all use the same pointer.
		nint classPtr = Il2CppClassPointerStore<MapSceneryProperty>.NativeClassPtr;
		// Asks the runtime to initialise the native class before any field or method handle is
		// taken or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups use the exact native field names, angle brackets included. Renaming any
		// string here would resolve a different field or none at all, and the matching
		// backing-field property would then compute a wrong address.
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__tex_asset_group_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tex_asset_group>k__BackingField");
		NativeFieldInfoPtr__auto_scroll_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<auto_scroll>k__BackingField");
		NativeFieldInfoPtr__h_speed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_speed>k__BackingField");
		NativeFieldInfoPtr__v_speed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_speed>k__BackingField");
		NativeFieldInfoPtr__h_manual_scroll_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_manual_scroll>k__BackingField");
		NativeFieldInfoPtr__v_manual_scroll_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_manual_scroll>k__BackingField");
		NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<width>k__BackingField");
		NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<height>k__BackingField");
		NativeFieldInfoPtr__v_top_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_top_height>k__BackingField");
		NativeFieldInfoPtr__v_center_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_center_height>k__BackingField");
		NativeFieldInfoPtr__v_bottom_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_bottom_height>k__BackingField");
		NativeFieldInfoPtr__h_right_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_right_width>k__BackingField");
		NativeFieldInfoPtr__h_center_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_center_width>k__BackingField");
		NativeFieldInfoPtr__h_left_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_left_width>k__BackingField");
		NativeFieldInfoPtr__mask_asset_group_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mask_asset_group>k__BackingField");
		NativeFieldInfoPtr__mask_asset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mask_asset>k__BackingField");
		NativeFieldInfoPtr__h_manual_speed_scale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_manual_speed_scale>k__BackingField");
		NativeFieldInfoPtr__v_manual_speed_scale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_manual_speed_scale>k__BackingField");
		NativeFieldInfoPtr__textures_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<textures>k__BackingField");
		NativeFieldInfoPtr__opaque_shader_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<opaque_shader>k__BackingField");
		NativeFieldInfoPtr__transparent_shader_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<transparent_shader>k__BackingField");
		NativeFieldInfoPtr__asset_id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<asset_id>k__BackingField");
		NativeFieldInfoPtr__active_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<active>k__BackingField");
		NativeFieldInfoPtr__front_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<front>k__BackingField");
		NativeFieldInfoPtr__screen_effect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<screen_effect>k__BackingField");
		NativeFieldInfoPtr__blend_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<blend_type>k__BackingField");
		NativeFieldInfoPtr__use_far_clip_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<use_far_clip>k__BackingField");
		NativeFieldInfoPtr__zero_clip_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<zero_clip>k__BackingField");
		NativeFieldInfoPtr__pivot_type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pivot_type>k__BackingField");
		NativeFieldInfoPtr__h_pivot_center_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h_pivot_center>k__BackingField");
		NativeFieldInfoPtr__v_pivot_middle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<v_pivot_middle>k__BackingField");
		NativeFieldInfoPtr__fit_screen_width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<fit_screen_width>k__BackingField");
		NativeFieldInfoPtr__fit_screen_height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<fit_screen_height>k__BackingField");
		NativeFieldInfoPtr__use_shade_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<use_shade>k__BackingField");
		NativeFieldInfoPtr__shade_distance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shade_distance>k__BackingField");
		NativeFieldInfoPtr__shade_time_scale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shade_time_scale>k__BackingField");
		NativeFieldInfoPtr__ocean_surface_base_color_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_surface_base_color>k__BackingField");
		NativeFieldInfoPtr__ocean_surface_add_color_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_surface_add_color>k__BackingField");
		NativeFieldInfoPtr__ocean_whitecap_intensity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_whitecap_intensity>k__BackingField");
		NativeFieldInfoPtr__ocean_tidal_speed_bias_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_tidal_speed_bias>k__BackingField");
		NativeFieldInfoPtr__ocean_subsolar_point_x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_subsolar_point_x>k__BackingField");
		NativeFieldInfoPtr__ocean_subsolar_point_y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_subsolar_point_y>k__BackingField");
		NativeFieldInfoPtr__ocean_subsolar_radius_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_subsolar_radius>k__BackingField");
		NativeFieldInfoPtr__ocean_river_blend_bias_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ocean_river_blend_bias>k__BackingField");
		NativeFieldInfoPtr__CameraId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CameraId>k__BackingField");
		NativeFieldInfoPtr__LoopType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoopType>k__BackingField");

		// Method lookups are by token, and each constant must stay paired with the handle whose
		// name describes it. The pairs do not follow one order: tex_asset_group, auto_scroll and
		// h_speed list the setter token before the getter, while v_speed and most later pairs list
		// the getter first. Swapping two constants would make a property invoke a different native
		// method and unbox its result as the wrong type.
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
		NativeMethodInfoPtr_set_tex_asset_group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
		NativeMethodInfoPtr_get_tex_asset_group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
		NativeMethodInfoPtr_set_auto_scroll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
		NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
		NativeMethodInfoPtr_set_h_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
		NativeMethodInfoPtr_get_h_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
		NativeMethodInfoPtr_get_v_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
		NativeMethodInfoPtr_set_v_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
		NativeMethodInfoPtr_get_h_manual_scroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
		NativeMethodInfoPtr_set_h_manual_scroll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
		NativeMethodInfoPtr_get_v_manual_scroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
		NativeMethodInfoPtr_set_v_manual_scroll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
		NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
		NativeMethodInfoPtr_set_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
		NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
		NativeMethodInfoPtr_set_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
		NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
		NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
		NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
		NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
		NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
		NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
		NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
		NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
		NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
		NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
		NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
		NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
		NativeMethodInfoPtr_get_mask_asset_group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
		NativeMethodInfoPtr_set_mask_asset_group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
		NativeMethodInfoPtr_get_mask_asset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
		NativeMethodInfoPtr_set_mask_asset_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
		NativeMethodInfoPtr_get_h_manual_speed_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
		NativeMethodInfoPtr_set_h_manual_speed_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
		NativeMethodInfoPtr_get_v_manual_speed_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
		NativeMethodInfoPtr_set_v_manual_speed_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
		NativeMethodInfoPtr_get_textures_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
		NativeMethodInfoPtr_set_textures_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
		NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
		NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
		NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		NativeMethodInfoPtr_set_asset_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
		NativeMethodInfoPtr_get_active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
		NativeMethodInfoPtr_set_active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_get_front_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr_set_front_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
		NativeMethodInfoPtr_get_screen_effect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
		NativeMethodInfoPtr_set_screen_effect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
		NativeMethodInfoPtr_get_blend_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
		NativeMethodInfoPtr_set_blend_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
		NativeMethodInfoPtr_get_use_far_clip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
		NativeMethodInfoPtr_set_use_far_clip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
		NativeMethodInfoPtr_get_zero_clip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
		NativeMethodInfoPtr_set_zero_clip_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
		NativeMethodInfoPtr_get_pivot_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
		NativeMethodInfoPtr_set_pivot_type_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
		NativeMethodInfoPtr_get_h_pivot_center_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
		NativeMethodInfoPtr_set_h_pivot_center_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
		NativeMethodInfoPtr_get_v_pivot_middle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
		NativeMethodInfoPtr_set_v_pivot_middle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
		NativeMethodInfoPtr_get_fit_screen_width_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
		NativeMethodInfoPtr_set_fit_screen_width_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
		NativeMethodInfoPtr_get_fit_screen_height_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
		NativeMethodInfoPtr_set_fit_screen_height_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
		NativeMethodInfoPtr_get_use_shade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
		NativeMethodInfoPtr_set_use_shade_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
		NativeMethodInfoPtr_get_shade_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
		NativeMethodInfoPtr_set_shade_distance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
		NativeMethodInfoPtr_get_shade_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
		NativeMethodInfoPtr_set_shade_time_scale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
		NativeMethodInfoPtr_get_ocean_surface_base_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
		NativeMethodInfoPtr_set_ocean_surface_base_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
		NativeMethodInfoPtr_get_ocean_surface_add_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
		NativeMethodInfoPtr_set_ocean_surface_add_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
		NativeMethodInfoPtr_get_ocean_whitecap_intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
		NativeMethodInfoPtr_set_ocean_whitecap_intensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
		NativeMethodInfoPtr_get_ocean_tidal_speed_bias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
		NativeMethodInfoPtr_set_ocean_tidal_speed_bias_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
		NativeMethodInfoPtr_get_ocean_subsolar_point_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
		NativeMethodInfoPtr_set_ocean_subsolar_point_x_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
		NativeMethodInfoPtr_get_ocean_subsolar_point_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
		NativeMethodInfoPtr_set_ocean_subsolar_point_y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
		NativeMethodInfoPtr_get_ocean_subsolar_radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
		NativeMethodInfoPtr_set_ocean_subsolar_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
		NativeMethodInfoPtr_get_ocean_river_blend_bias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
		NativeMethodInfoPtr_set_ocean_river_blend_bias_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
		NativeMethodInfoPtr_get_CameraId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
		NativeMethodInfoPtr_set_CameraId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
		NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
		NativeMethodInfoPtr_set_LoopType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		// The last token resolves the native constructor handle declared with the other method
		// handles.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Il2CppReferenceArray_1_TileMapCustomPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native allocation or native constructor call
	/// happens here. Every accessor later passes this pointer through the NotNull helper before
	/// touching the object.
	/// </summary>
	public MapSceneryProperty(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. The value is read or written at the object's address plus the field's
	/// runtime offset, with no native method involved. For example, an object at 0x1000 with an
	/// offset of 0x10 gives the address 0x1010. No write barrier is used, because an int holds no
	/// object reference.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__id_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__id_k__BackingField) = value;
	}

	/// <summary>
	/// String fields hold a reference, so they cannot use a plain pointer store. Reads go through
	/// GetFieldString, and writes go through SetFieldString, which registers the new reference with
	/// the runtime's write barrier.
	/// </summary>
	public string _tex_asset_group_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__tex_asset_group_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__tex_asset_group_k__BackingField, value);
	}

	/// <summary>
	/// A bool field is read or written as one byte at the field offset. The write replaces the
	/// stored value directly, whatever any native setter would otherwise do with it.
	/// </summary>
	public unsafe bool _auto_scroll_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__auto_scroll_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__auto_scroll_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place. Four bytes are read or written at the offset, and no
	/// conversion is applied.
	/// </summary>
	public unsafe float _h_speed_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__h_speed_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__h_speed_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place, like _h_speed_k__BackingField.
	/// </summary>
	public unsafe float _v_speed_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__v_speed_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__v_speed_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place; one byte at the offset.
	/// </summary>
	public unsafe bool _h_manual_scroll_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__h_manual_scroll_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__h_manual_scroll_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place; one byte at the offset.
	/// </summary>
	public unsafe bool _v_manual_scroll_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__v_manual_scroll_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__v_manual_scroll_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place. Writing here changes the stored value without any check against
	/// the related height or section-width fields.
	/// </summary>
	public unsafe int _width_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__width_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__width_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place, with no cross-field checks.
	/// </summary>
	public unsafe int _height_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__height_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__height_k__BackingField) = value;
	}

	/// <summary>
	/// The v_ section fields are written independently. A caller that needs them to agree with one
	/// another must set each of them itself.
	/// </summary>
	public unsafe int _v_top_height_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__v_top_height_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__v_top_height_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _v_center_height_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__v_center_height_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__v_center_height_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _v_bottom_height_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__v_bottom_height_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__v_bottom_height_k__BackingField) = value;
	}

	/// <summary>
	/// The h_ section fields follow the same independent in-place access as the v_ group.
	/// </summary>
	public unsafe int _h_right_width_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__h_right_width_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__h_right_width_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _h_center_width_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__h_center_width_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__h_center_width_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _h_left_width_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__h_left_width_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__h_left_width_k__BackingField) = value;
	}

	/// <summary>
	/// String field written through the barrier-aware helper. Assigning here skips the native
	/// setter that the mask_asset_group property would invoke.
	/// </summary>
	public string _mask_asset_group_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__mask_asset_group_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__mask_asset_group_k__BackingField, value);
	}

	/// <summary>
	/// String field written through the barrier-aware helper, bypassing the native setter used by
	/// mask_asset.
	/// </summary>
	public string _mask_asset_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__mask_asset_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__mask_asset_k__BackingField, value);
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _h_manual_speed_scale_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__h_manual_speed_scale_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__h_manual_speed_scale_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _v_manual_speed_scale_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__v_manual_speed_scale_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__v_manual_speed_scale_k__BackingField) = value;
	}

	/// <summary>
	/// String field. A write here stores the converted reference directly, whereas the textures
	/// property hands the value to the native setter.
	/// </summary>
	public string _textures_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__textures_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__textures_k__BackingField, value);
	}

	/// <summary>
	/// String field accessed through the field-string helpers.
	/// </summary>
	public string _opaque_shader_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__opaque_shader_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__opaque_shader_k__BackingField, value);
	}

	/// <summary>
	/// String field accessed through the field-string helpers.
	/// </summary>
	public string _transparent_shader_k__BackingField
	{
		get => GetFieldString(NativeFieldInfoPtr__transparent_shader_k__BackingField);
		set => SetFieldString(NativeFieldInfoPtr__transparent_shader_k__BackingField, value);
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _asset_id_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__asset_id_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__asset_id_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _active_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__active_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__active_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _front_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__front_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__front_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _screen_effect_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__screen_effect_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__screen_effect_k__BackingField) = value;
	}

	/// <summary>
	/// Raw int field; any value fits, and none is validated here.
	/// </summary>
	public unsafe int _blend_type_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__blend_type_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__blend_type_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _use_far_clip_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__use_far_clip_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__use_far_clip_k__BackingField) = value;
	}

	/// <summary>
	/// One of the fields whose native setter handle is named Private. Writing through this property
	/// is the shown way to change it from managed code.
	/// </summary>
	public unsafe bool _zero_clip_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__zero_clip_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__zero_clip_k__BackingField) = value;
	}

	/// <summary>
	/// Raw int field; the native setter handle for it is named Private.
	/// </summary>
	public unsafe int _pivot_type_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__pivot_type_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__pivot_type_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _h_pivot_center_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__h_pivot_center_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__h_pivot_center_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _v_pivot_middle_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__v_pivot_middle_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__v_pivot_middle_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _fit_screen_width_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__fit_screen_width_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__fit_screen_width_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _fit_screen_height_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__fit_screen_height_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__fit_screen_height_k__BackingField) = value;
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _use_shade_k__BackingField
	{
		get => *FieldAddress<bool>(NativeFieldInfoPtr__use_shade_k__BackingField);
		set => *FieldAddress<bool>(NativeFieldInfoPtr__use_shade_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _shade_distance_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__shade_distance_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__shade_distance_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _shade_time_scale_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__shade_time_scale_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__shade_time_scale_k__BackingField) = value;
	}

	/// <summary>
	/// The Color is read and written by value at the offset, all four floats in one struct
	/// assignment. It needs no barrier, because the struct holds no references.
	/// </summary>
	public unsafe Color _ocean_surface_base_color_k__BackingField
	{
		get => *FieldAddress<Color>(NativeFieldInfoPtr__ocean_surface_base_color_k__BackingField);
		set => *FieldAddress<Color>(NativeFieldInfoPtr__ocean_surface_base_color_k__BackingField) = value;
	}

	/// <summary>
	/// Color field accessed in place like the base colour; sixteen bytes per read or write.
	/// </summary>
	public unsafe Color _ocean_surface_add_color_k__BackingField
	{
		get => *FieldAddress<Color>(NativeFieldInfoPtr__ocean_surface_add_color_k__BackingField);
		set => *FieldAddress<Color>(NativeFieldInfoPtr__ocean_surface_add_color_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _ocean_whitecap_intensity_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_whitecap_intensity_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_whitecap_intensity_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _ocean_tidal_speed_bias_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_tidal_speed_bias_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_tidal_speed_bias_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place. The x and y fields are separate, so updating a point takes
	/// two writes.
	/// </summary>
	public unsafe float _ocean_subsolar_point_x_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_point_x_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_point_x_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _ocean_subsolar_point_y_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_point_y_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_point_y_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _ocean_subsolar_radius_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_radius_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_subsolar_radius_k__BackingField) = value;
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float _ocean_river_blend_bias_k__BackingField
	{
		get => *FieldAddress<float>(NativeFieldInfoPtr__ocean_river_blend_bias_k__BackingField);
		set => *FieldAddress<float>(NativeFieldInfoPtr__ocean_river_blend_bias_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _CameraId_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__CameraId_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__CameraId_k__BackingField) = value;
	}

	/// <summary>
	/// Int field accessed in place. The native setter handle for this value is named Private, so
	/// this is the shown managed write path.
	/// </summary>
	public unsafe int _LoopType_k__BackingField
	{
		get => *FieldAddress<int>(NativeFieldInfoPtr__LoopType_k__BackingField);
		set => *FieldAddress<int>(NativeFieldInfoPtr__LoopType_k__BackingField) = value;
	}

	/// <summary>
	/// Invokes a parameterless native getter and returns its value. The unmanaged constraint lets
	/// the result be read through a T pointer. T must have the same size and layout as the native
	/// return type, or the bytes are misread.
	/// </summary>
	private unsafe T GetNativeValue<T>(nint method) where T : unmanaged
	{
		// Resolves the native object pointer for this wrapper before the call, so the native
		// method receives the object itself as its instance.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Passes null arguments because every getter routed here takes no parameters. For a
		// value-type return, the runtime hands back a boxed object, which is why the result is
		// unboxed below.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// Checked before the result is used: if the native getter threw, the result must not be
		// unboxed, so a managed exception is raised first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the value inside the box. Dereferencing it as T then reads
		// sizeof(T) bytes: one for bool, four for int or float, sixteen for Color.
		return *(T*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// String counterpart of GetNativeValue. A string is a reference, so the native result is
	/// already the string object and needs no unboxing.
	/// </summary>
	private unsafe string GetNativeString(nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No arguments are passed, matching the parameterless string getters.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string to a managed string, which is what the property
		// hands to callers.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invokes a one-argument native string setter. The managed value is converted to a native
	/// string before the call.
	/// </summary>
	private unsafe void SetNativeString(nint method, string value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot on the stack holds the argument list. The runtime reads
		// reference-type arguments as the object pointer itself, so no extra indirection is
		// needed.
		nint* arguments = stackalloc nint[1];
		// The conversion happens before the invoke, so the native setter receives a native string
		// object rather than managed memory.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exception;
		// The return value is ignored, because the setters invoked here return nothing.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		// Raises any native exception from the setter as a managed one. Without this check, a
		// failed assignment would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes a typed pointer to an instance field. The field offset is taken from the runtime
	/// and counted from the start of the object.
	/// </summary>
	private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
	{
		// A byte pointer is used so that adding the offset advances by bytes, not by sizeof(T).
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, an object at 0x2000 and a field offset of 0x18 yield the pointer 0x2018.
		// The offset is asked for on each call rather than cached.
		return (T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// A string field stores a pointer to a native string object, so the slot is read as a
	/// pointer-sized value before conversion.
	/// </summary>
	private unsafe string GetFieldString(nint field)
	{
		// If the slot is read with the wrong width or at the wrong field, the conversion receives
		// a bad pointer. The handle passed in must therefore name a string field.
		return IL2CPP.Il2CppStringToManaged(*FieldAddress<nint>(field));
	}

	/// <summary>
	/// Writes a string reference into a field. A direct pointer store would bypass the runtime's
	/// garbage-collector bookkeeping for references, so this goes through the write barrier
	/// instead.
	/// </summary>
	private unsafe void SetFieldString(nint field, string value)
	{
		// The object pointer is needed twice: to compute the field address, and as the owner
		// passed to the barrier.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Repeats FieldAddress's arithmetic, but as a raw address, because the barrier call takes
		// the owning object and the slot address separately.
		nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		// The barrier call stores the converted native string into the slot and records the new
		// reference for the collector, in one runtime call.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
