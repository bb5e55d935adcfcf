/*
 * Gives managed code access to a native IL2CPP object of class
 * Last.Data.Master.MapWaterLayerProperty, which holds texture names, floats, flags and colors
 * named for a water layer. The static constructor resolves the native class, its auto-property
 * backing fields and its methods once. It stores them as read-only static handles that the other
 * members use. The plain-named properties call native accessors through il2cpp_runtime_invoke,
 * raise any native exception and convert the result. The underscore-prefixed properties skip those
 * methods and read or write object memory at each field's offset. LoadProperties, GetValue and the
 * constructors also forward to native methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Data.Master;

/// <summary>
/// Each instance is a thin managed wrapper around a pointer to a native object inheriting
/// Il2CppSystem.Object. All data lives on the native side, so two wrappers built from the same
/// pointer see the same values, and a change made natively shows up on the next read.
/// </summary>
public class MapWaterLayerProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handles, one per auto-property backing field. They are assigned only in
	/// the static constructor. The underscore-prefixed properties pass them to
	/// il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__noise_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__normal_small_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__normal_large_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__pattern_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__scroll_speed_x_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__scroll_speed_y_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noise_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noise_aspect_ratio_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noise_magnification_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__normal_map_scroll_speed_x_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__normal_map_scroll_speed_y_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__normal_map_speed_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__highlight_cutoff_threshold_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__highlight_intensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__reflection_intensity_k__BackingField;

	/// <summary>
	/// This handle and the one for unified_water_depth_alpha point at bool fields, read and written
	/// as a one-byte C# bool. The custom_water_color and condensing_pattern_color handles point at
	/// UnityEngine.Color structs. The remaining non-string handles point at floats.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__use_custom_water_color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__custom_water_color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__water_blend_ratio_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__base_color_saturation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__base_color_brightness_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__water_depth_level_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unified_water_depth_alpha_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__condensing_pattern_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__condensing_pattern_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__condensing_pattern_intensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__condensing_pattern_color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__falling_fluctuation_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__falling_fluctuation_height_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__falling_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__falling_splash_length_k__BackingField;

	/// <summary>
	/// Native method-info handles for the property accessors, resolved by metadata token in the
	/// static constructor. Each is handed to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_noise_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_noise_texture_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_small_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_small_texture_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_large_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_large_texture_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_pattern_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_pattern_texture_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_scroll_speed_x_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_scroll_speed_x_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_scroll_speed_y_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_scroll_speed_y_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_noise_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_noise_speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_noise_aspect_ratio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_noise_aspect_ratio_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_noise_magnification_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_noise_magnification_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_map_scroll_speed_x_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_map_scroll_speed_x_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_map_scroll_speed_y_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_map_scroll_speed_y_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_normal_map_speed_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_normal_map_speed_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_highlight_cutoff_threshold_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_highlight_cutoff_threshold_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_highlight_intensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_highlight_intensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_reflection_intensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_reflection_intensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_use_custom_water_color_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_use_custom_water_color_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_custom_water_color_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_custom_water_color_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_water_blend_ratio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_water_blend_ratio_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_base_color_saturation_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_base_color_saturation_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_base_color_brightness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_base_color_brightness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_water_depth_level_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_water_depth_level_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_unified_water_depth_alpha_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_unified_water_depth_alpha_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_condensing_pattern_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_condensing_pattern_speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_condensing_pattern_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_condensing_pattern_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_condensing_pattern_intensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_condensing_pattern_intensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_condensing_pattern_color_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_condensing_pattern_color_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_falling_fluctuation_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_falling_fluctuation_speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_falling_fluctuation_height_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_falling_fluctuation_height_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_falling_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_falling_speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_falling_splash_length_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_falling_splash_length_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native LoadProperties, which takes an Il2Cpp.TileMapCustomPropertyData array
	/// and a string and returns nothing. Only the LoadProperties wrapper uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadProperties_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0;

	/// <summary>
	/// Handle for the native GetValue, taking one string and returning one string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetValue_Public_String_String_0;

	/// <summary>
	/// Handles for the two native constructors: one takes another MapWaterLayerProperty and one
	/// takes no arguments. They only run a constructor body on an object that il2cpp_object_new has
	/// already allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapWaterLayerProperty_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read or write goes through the native getter or setter, and nothing is cached on the
	/// managed side. Every access therefore costs one il2cpp_runtime_invoke plus a string
	/// conversion.
	/// </summary>
	public unsafe string noise_texture_name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The returned
			// pointer is discarded here because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, or zero when the call returns
			// normally.
			nint val;
			// The argument array is null because the getter takes no parameters. The instance
			// pointer is the receiver, and num is the native string pointer the getter returns.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// Turns a non-zero exception pointer into a managed exception, so the conversion below
			// runs only when the native getter completed normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the native string into a managed string; a zero pointer from the native
			// side comes back as null.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same receiver check as the getter, so a setter on a wrapper without a native object
			// fails before converting the value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot per native parameter. stackalloc keeps the array on this call's
			// stack, so nothing needs freeing afterwards.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint val;
			// The slot holds the native string pointer itself, because il2cpp_runtime_invoke takes
			// reference-type arguments as object pointers; a value-type argument would instead
			// need the address of the value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noise_texture_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			// A native exception thrown by the setter surfaces here as a managed exception after
			// the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Same string round trip as noise_texture_name. A null assigned here reaches the native setter
	/// as a zero pointer rather than an empty string.
	/// </summary>
	public unsafe string normal_small_texture_name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_small_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The conversion runs on each read, so reading the property twice makes two native
			// calls and yields two separately converted strings.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint val;
			// Goes through the native setter, unlike _normal_small_texture_name_k__BackingField
			// further down, which stores straight into the field's memory.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normal_small_texture_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Reads and writes normal_large_texture_name through native accessor calls. Callers that need
	/// the value several times can keep the returned managed string instead of reading the property
	/// again.
	/// </summary>
	public unsafe string normal_large_texture_name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_large_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero native string pointer becomes null here, so callers should expect null as
			// well as empty text.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normal_large_texture_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// The last of the four string properties. All four share the same getter and setter shape and
	/// differ only in the method handle they pass to il2cpp_runtime_invoke.
	/// </summary>
	public unsafe string pattern_texture_name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pattern_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint val;
			// Argument conversion happens before the call, so the native setter receives a native
			// string built from value, not the managed string itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pattern_texture_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Only a getter is wrapped for this float. Writing it from managed code therefore goes through
	/// _scroll_speed_x_k__BackingField, which skips the native setter.
	/// </summary>
	public unsafe float scroll_speed_x
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			// il2cpp_runtime_invoke boxes a value-type return, so num points to a boxed float
			// object rather than holding the float itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scroll_speed_x_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox gives the address of the payload inside that box, and
			// dereferencing it as float copies the value out. If the native getter returns 0.5,
			// the box holds 0.5 and 0.5 is returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-float path as scroll_speed_x. The x and y values come from two separate native
	/// calls, each with its own exception check.
	/// </summary>
	public unsafe float scroll_speed_y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scroll_speed_y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The cast to float* must match the native return type. Reading a box of another type
			// through this pointer would reinterpret its bytes.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call and unboxes its float; there is no managed copy to go
	/// stale.
	/// </summary>
	public unsafe float noise_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The exception check above runs before the unbox, so a failing getter never reaches
			// this dereference with an invalid result pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Another getter-only float that follows the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe float noise_aspect_ratio
	{
		[CallerCount(0)]
		get
		{
			// The receiver check throws for a wrapper with no native object, before any native
			// code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_aspect_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. Its managed counterpart for writing is
	/// _noise_magnification_k__BackingField.
	/// </summary>
	public unsafe float noise_magnification
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_magnification_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The unboxed value is copied into the return value, so later native changes do not
			// alter a float already returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float that pairs with normal_map_scroll_speed_y. The two components are read by
	/// separate calls.
	/// </summary>
	public unsafe float normal_map_scroll_speed_x
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_map_scroll_speed_x_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same sequence as normal_map_scroll_speed_x, using its own method handle.
	/// </summary>
	public unsafe float normal_map_scroll_speed_y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_map_scroll_speed_y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float read through the native accessor, with the result boxed by the runtime and
	/// unboxed here.
	/// </summary>
	public unsafe float normal_map_speed_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_map_speed_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the four bytes at the box payload as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. The value is whatever the native getter returns; no range check is made
	/// on the managed side.
	/// </summary>
	public unsafe float highlight_cutoff_threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highlight_cutoff_threshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float following the same invoke-and-unbox path. An exception from the native
	/// getter is rethrown as a managed exception.
	/// </summary>
	public unsafe float highlight_intensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highlight_intensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. To store a new value from managed code, write
	/// _reflection_intensity_k__BackingField instead.
	/// </summary>
	public unsafe float reflection_intensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reflection_intensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only bool. The boxed payload is read as a one-byte C# bool.
	/// </summary>
	public unsafe bool use_custom_water_color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_custom_water_color_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The cast to bool* reads a single byte from the box payload, matching the one-byte
			// native boolean.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the UnityEngine.Color struct unboxed from the native result. The struct is copied,
	/// so changing its r, g, b or a on the managed side does not touch the native object.
	/// </summary>
	public unsafe Color custom_water_color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_custom_water_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the four float channels laid out in the box payload. The managed Color layout
			// must match the native one for the channels to line up.
			return *(Color*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float read through the native accessor with the usual exception check.
	/// </summary>
	public unsafe float water_blend_ratio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_water_blend_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. Like the others, each read costs one il2cpp_runtime_invoke and one unbox.
	/// </summary>
	public unsafe float base_color_saturation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base_color_saturation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float using the same sequence as base_color_saturation, with its own method
	/// handle.
	/// </summary>
	public unsafe float base_color_brightness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base_color_brightness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. No clamping or validation happens here; the native value is returned as
	/// is.
	/// </summary>
	public unsafe float water_depth_level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_water_depth_level_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only bool read as one byte from the boxed result, like use_custom_water_color.
	/// </summary>
	public unsafe bool unified_water_depth_alpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unified_water_depth_alpha_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float, one of three condensing_pattern floats that each make their own native
	/// call.
	/// </summary>
	public unsafe float condensing_pattern_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condensing_pattern_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as condensing_pattern_speed.
	/// </summary>
	public unsafe float condensing_pattern_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condensing_pattern_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float. Its write counterpart is _condensing_pattern_intensity_k__BackingField.
	/// </summary>
	public unsafe float condensing_pattern_intensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condensing_pattern_intensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a copy of the native Color. Writing a new color from managed code goes through
	/// _condensing_pattern_color_k__BackingField.
	/// </summary>
	public unsafe Color condensing_pattern_color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condensing_pattern_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Color*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float, the first of four falling_ floats that are each fetched separately.
	/// </summary>
	public unsafe float falling_fluctuation_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_falling_fluctuation_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as falling_fluctuation_speed, using its own method handle.
	/// </summary>
	public unsafe float falling_fluctuation_height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_falling_fluctuation_height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter-only float following the standard invoke, exception check and unbox sequence.
	/// </summary>
	public unsafe float falling_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_falling_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Last getter-only float. Its managed write path is _falling_splash_length_k__BackingField.
	/// </summary>
	public unsafe float falling_splash_length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_falling_splash_length_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards an Il2Cpp.TileMapCustomPropertyData array and an optional string to the native
	/// LoadProperties, which returns nothing. A native exception is rethrown once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364774, XrefRangeEnd = 364777, MetadataInitTokenRva = 26317716L, MetadataInitFlagRva = 34667280L)]
	public unsafe void LoadProperties(Il2CppReferenceArray<Il2Cpp.TileMapCustomPropertyData> properties, string substr = null)
	{
		// Only the receiver is null-checked; the arguments are converted below without that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in the native parameter order: the array first, then the
		// string. The array goes through Il2CppObjectBaseToPtr, so a null array is passed as a
		// zero pointer instead of throwing.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// substr defaults to null, and a null string is passed to the native method as a zero
		// pointer.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(substr);
		nint val;
		// The receiver and both argument slots go to the native method in one call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProperties_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// Raises any native exception after the call, so a partial effect made natively before the
		// throw is not undone here.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Asks the native GetValue for a string keyed by memberName and converts the native result
	/// back. A null memberName is passed as a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 364785, RefRangeEnd = 364793, XrefRangeStart = 364777, XrefRangeEnd = 364785, MetadataInitTokenRva = 26317700L, MetadataInitFlagRva = 34667281L)]
	public unsafe string GetValue(string memberName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
		nint val;
		// The single argument slot holds the native string built from memberName.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result from the native side comes back as null rather than as an empty string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Builds a new native object and runs the native constructor that takes another instance. rhs
	/// is converted without a null check, so a null rhs reaches the native constructor as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364813, RefRangeEnd = 364814, XrefRangeStart = 364793, XrefRangeEnd = 364813, MetadataInitTokenRva = 26317776L, MetadataInitFlagRva = 34667282L)]
	public unsafe MapWaterLayerProperty(MapWaterLayerProperty rhs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object with
		// il2cpp_object_new and stored its pointer, so only the constructor body is left to run.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
		nint val;
		// The new object's pointer is the receiver. If the native constructor throws, the
		// exception is raised here and the caller gets the exception instead of the wrapper.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapWaterLayerProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 364826, RefRangeEnd = 364833, XrefRangeStart = 364814, XrefRangeEnd = 364826, MetadataInitTokenRva = 26317740L, MetadataInitFlagRva = 34667283L)]
	public unsafe MapWaterLayerProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr))
	{
		nint val;
		// The argument array is null because this native constructor takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once, before the type is first used, as C# guarantees for static constructors. It fills
	/// every handle that the other members rely on.
	/// </summary>
	static MapWaterLayerProperty()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it. It is found by image name Assembly-CSharp.dll, namespace and class
		// name.
		Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MapWaterLayerProperty");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr);
		// Field handles are looked up by the <name>k__BackingField form used for auto-property
		// backing fields, so these strings must match the native field names exactly.
		NativeFieldInfoPtr__noise_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<noise_texture_name>k__BackingField");
		NativeFieldInfoPtr__normal_small_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<normal_small_texture_name>k__BackingField");
		NativeFieldInfoPtr__normal_large_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<normal_large_texture_name>k__BackingField");
		NativeFieldInfoPtr__pattern_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<pattern_texture_name>k__BackingField");
		NativeFieldInfoPtr__scroll_speed_x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<scroll_speed_x>k__BackingField");
		NativeFieldInfoPtr__scroll_speed_y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<scroll_speed_y>k__BackingField");
		NativeFieldInfoPtr__noise_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<noise_speed>k__BackingField");
		NativeFieldInfoPtr__noise_aspect_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<noise_aspect_ratio>k__BackingField");
		NativeFieldInfoPtr__noise_magnification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<noise_magnification>k__BackingField");
		NativeFieldInfoPtr__normal_map_scroll_speed_x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<normal_map_scroll_speed_x>k__BackingField");
		NativeFieldInfoPtr__normal_map_scroll_speed_y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<normal_map_scroll_speed_y>k__BackingField");
		NativeFieldInfoPtr__normal_map_speed_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<normal_map_speed_scale>k__BackingField");
		NativeFieldInfoPtr__highlight_cutoff_threshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<highlight_cutoff_threshold>k__BackingField");
		NativeFieldInfoPtr__highlight_intensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<highlight_intensity>k__BackingField");
		NativeFieldInfoPtr__reflection_intensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<reflection_intensity>k__BackingField");
		NativeFieldInfoPtr__use_custom_water_color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<use_custom_water_color>k__BackingField");
		NativeFieldInfoPtr__custom_water_color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<custom_water_color>k__BackingField");
		NativeFieldInfoPtr__water_blend_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<water_blend_ratio>k__BackingField");
		NativeFieldInfoPtr__base_color_saturation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<base_color_saturation>k__BackingField");
		NativeFieldInfoPtr__base_color_brightness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<base_color_brightness>k__BackingField");
		NativeFieldInfoPtr__water_depth_level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<water_depth_level>k__BackingField");
		NativeFieldInfoPtr__unified_water_depth_alpha_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<unified_water_depth_alpha>k__BackingField");
		NativeFieldInfoPtr__condensing_pattern_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<condensing_pattern_speed>k__BackingField");
		NativeFieldInfoPtr__condensing_pattern_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<condensing_pattern_scale>k__BackingField");
		NativeFieldInfoPtr__condensing_pattern_intensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<condensing_pattern_intensity>k__BackingField");
		NativeFieldInfoPtr__condensing_pattern_color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<condensing_pattern_color>k__BackingField");
		NativeFieldInfoPtr__falling_fluctuation_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<falling_fluctuation_speed>k__BackingField");
		NativeFieldInfoPtr__falling_fluctuation_height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<falling_fluctuation_height>k__BackingField");
		NativeFieldInfoPtr__falling_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<falling_speed>k__BackingField");
		NativeFieldInfoPtr__falling_splash_length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, "<falling_splash_length>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each token ties its
		// handle to one exact method of this class, so the tokens must stay in step with the
		// native assembly loaded at run time.
		NativeMethodInfoPtr_get_noise_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677971);
		NativeMethodInfoPtr_set_noise_texture_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677972);
		NativeMethodInfoPtr_get_normal_small_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677973);
		NativeMethodInfoPtr_set_normal_small_texture_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677974);
		NativeMethodInfoPtr_get_normal_large_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677975);
		NativeMethodInfoPtr_set_normal_large_texture_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677976);
		NativeMethodInfoPtr_get_pattern_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677977);
		NativeMethodInfoPtr_set_pattern_texture_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677978);
		NativeMethodInfoPtr_get_scroll_speed_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677979);
		NativeMethodInfoPtr_set_scroll_speed_x_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677980);
		NativeMethodInfoPtr_get_scroll_speed_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677981);
		NativeMethodInfoPtr_set_scroll_speed_y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677982);
		NativeMethodInfoPtr_get_noise_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677983);
		NativeMethodInfoPtr_set_noise_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677984);
		NativeMethodInfoPtr_get_noise_aspect_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677985);
		NativeMethodInfoPtr_set_noise_aspect_ratio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677986);
		NativeMethodInfoPtr_get_noise_magnification_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677987);
		NativeMethodInfoPtr_set_noise_magnification_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677988);
		NativeMethodInfoPtr_get_normal_map_scroll_speed_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677989);
		NativeMethodInfoPtr_set_normal_map_scroll_speed_x_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677990);
		NativeMethodInfoPtr_get_normal_map_scroll_speed_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677991);
		NativeMethodInfoPtr_set_normal_map_scroll_speed_y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677992);
		NativeMethodInfoPtr_get_normal_map_speed_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677993);
		NativeMethodInfoPtr_set_normal_map_speed_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677994);
		NativeMethodInfoPtr_get_highlight_cutoff_threshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677995);
		NativeMethodInfoPtr_set_highlight_cutoff_threshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677996);
		NativeMethodInfoPtr_get_highlight_intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677997);
		NativeMethodInfoPtr_set_highlight_intensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677998);
		NativeMethodInfoPtr_get_reflection_intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100677999);
		NativeMethodInfoPtr_set_reflection_intensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678000);
		NativeMethodInfoPtr_get_use_custom_water_color_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678001);
		NativeMethodInfoPtr_set_use_custom_water_color_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678002);
		NativeMethodInfoPtr_get_custom_water_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678003);
		NativeMethodInfoPtr_set_custom_water_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678004);
		NativeMethodInfoPtr_get_water_blend_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678005);
		NativeMethodInfoPtr_set_water_blend_ratio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678006);
		NativeMethodInfoPtr_get_base_color_saturation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678007);
		NativeMethodInfoPtr_set_base_color_saturation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678008);
		NativeMethodInfoPtr_get_base_color_brightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678009);
		NativeMethodInfoPtr_set_base_color_brightness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678010);
		NativeMethodInfoPtr_get_water_depth_level_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678011);
		NativeMethodInfoPtr_set_water_depth_level_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678012);
		NativeMethodInfoPtr_get_unified_water_depth_alpha_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678013);
		NativeMethodInfoPtr_set_unified_water_depth_alpha_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678014);
		NativeMethodInfoPtr_get_condensing_pattern_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678015);
		NativeMethodInfoPtr_set_condensing_pattern_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678016);
		NativeMethodInfoPtr_get_condensing_pattern_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678017);
		NativeMethodInfoPtr_set_condensing_pattern_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678018);
		NativeMethodInfoPtr_get_condensing_pattern_intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678019);
		NativeMethodInfoPtr_set_condensing_pattern_intensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678020);
		NativeMethodInfoPtr_get_condensing_pattern_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678021);
		NativeMethodInfoPtr_set_condensing_pattern_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678022);
		NativeMethodInfoPtr_get_falling_fluctuation_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678023);
		NativeMethodInfoPtr_set_falling_fluctuation_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678024);
		NativeMethodInfoPtr_get_falling_fluctuation_height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678025);
		NativeMethodInfoPtr_set_falling_fluctuation_height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678026);
		NativeMethodInfoPtr_get_falling_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678027);
		NativeMethodInfoPtr_set_falling_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678028);
		NativeMethodInfoPtr_get_falling_splash_length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678029);
		NativeMethodInfoPtr_set_falling_splash_length_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678030);
		// LoadProperties, GetValue and the two constructors are resolved the same way as the
		// accessors.
		NativeMethodInfoPtr_LoadProperties_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678031);
		NativeMethodInfoPtr_GetValue_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678032);
		// The constructor handles only run a constructor body; allocation is done separately with
		// il2cpp_object_new in the managed constructors.
		NativeMethodInfoPtr__ctor_Public_Void_MapWaterLayerProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterLayerProperty>.NativeClassPtr, 100678034);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// other constructors chain here after il2cpp_object_new, and it is also how an object obtained
	/// from native code is viewed.
	/// </summary>
	public MapWaterLayerProperty(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the string backing field, skipping the native getter and setter. Because no
	/// native method runs, no native exception can arise from this property.
	/// </summary>
	public unsafe string _noise_texture_name_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. With an object at 0x1000 and an offset of 0x10, the string
			// reference is read from 0x1010.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_texture_name_k__BackingField);
			// The slot holds a pointer to a native string, which is dereferenced and converted. A
			// zero slot converts to null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			// The object pointer is fetched once because the write barrier below needs both the
			// object and the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference. A plain store, as the value-type fields below use,
			// would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _noise_texture_name_k__BackingField. Reads and writes do not go
	/// through the native accessors.
	/// </summary>
	public unsafe string _normal_small_texture_name_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_small_texture_name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero reference through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_small_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read and write of the string field, bypassing the normal_large_texture_name accessor
	/// methods.
	/// </summary>
	public unsafe string _normal_large_texture_name_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_large_texture_name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_large_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the four direct string fields, following the same offset-plus-write-barrier pattern.
	/// </summary>
	public unsafe string _pattern_texture_name_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattern_texture_name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattern_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at their offset with no write barrier, since
	/// a float holds no reference for the collector to track.
	/// </summary>
	public unsafe float _scroll_speed_x_k__BackingField
	{
		get
		{
			// Dereferences the field's address as a float, copying the current value out without
			// any native call.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_speed_x_k__BackingField));
		}
		// The assignment overwrites the four bytes in place, and the change is visible to native
		// code on its next read.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_speed_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access, the managed write path for the getter-only scroll_speed_y.
	/// </summary>
	public unsafe float _scroll_speed_y_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_speed_y_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_speed_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field. Unlike noise_speed, it involves no invoke, exception check or boxing.
	/// </summary>
	public unsafe float _noise_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the float at its resolved offset, skipping the native accessors entirely.
	/// </summary>
	public unsafe float _noise_aspect_ratio_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_aspect_ratio_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_aspect_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field and the managed way to change noise_magnification.
	/// </summary>
	public unsafe float _noise_magnification_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_magnification_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noise_magnification_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field paired with _normal_map_scroll_speed_y_k__BackingField. Each is written
	/// separately, so a reader between the two writes can see one new and one old component.
	/// </summary>
	public unsafe float _normal_map_scroll_speed_x_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_scroll_speed_x_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_scroll_speed_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the x component, at its own offset.
	/// </summary>
	public unsafe float _normal_map_scroll_speed_y_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_scroll_speed_y_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_scroll_speed_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field. Values written here are not validated on the managed side.
	/// </summary>
	public unsafe float _normal_map_speed_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_speed_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_map_speed_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field for the value that highlight_cutoff_threshold returns through its getter.
	/// </summary>
	public unsafe float _highlight_cutoff_threshold_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight_cutoff_threshold_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight_cutoff_threshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the float in place, with no write barrier needed for a value type.
	/// </summary>
	public unsafe float _highlight_intensity_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight_intensity_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlight_intensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field and the managed write path for reflection_intensity.
	/// </summary>
	public unsafe float _reflection_intensity_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflection_intensity_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflection_intensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a one-byte C# bool at its offset.
	/// </summary>
	public unsafe bool _use_custom_water_color_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_custom_water_color_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_custom_water_color_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the whole Color struct in place. An assignment writes all four channels
	/// together.
	/// </summary>
	public unsafe Color _custom_water_color_k__BackingField
	{
		get
		{
			// The read copies the struct out, so editing the returned Color does not change the
			// field until it is assigned back.
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom_water_color_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom_water_color_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field, written without going through any native setter.
	/// </summary>
	public unsafe float _water_blend_ratio_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__water_blend_ratio_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__water_blend_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field at its own resolved offset.
	/// </summary>
	public unsafe float _base_color_saturation_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_color_saturation_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_color_saturation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field; the same offset-plus-dereference pattern as the other floats.
	/// </summary>
	public unsafe float _base_color_brightness_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_color_brightness_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_color_brightness_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field and the managed write path for water_depth_level.
	/// </summary>
	public unsafe float _water_depth_level_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__water_depth_level_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__water_depth_level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, accessed the same way as _use_custom_water_color_k__BackingField.
	/// </summary>
	public unsafe bool _unified_water_depth_alpha_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unified_water_depth_alpha_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unified_water_depth_alpha_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field, the first of three condensing_pattern floats stored at separate offsets.
	/// </summary>
	public unsafe float _condensing_pattern_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at this field's offset.
	/// </summary>
	public unsafe float _condensing_pattern_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field, the managed way to change condensing_pattern_intensity.
	/// </summary>
	public unsafe float _condensing_pattern_intensity_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_intensity_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_intensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Whole-struct Color access in place. To change one channel, read the struct, edit the copy
	/// and assign it back.
	/// </summary>
	public unsafe Color _condensing_pattern_color_k__BackingField
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_color_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condensing_pattern_color_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field, the first of four falling_ floats.
	/// </summary>
	public unsafe float _falling_fluctuation_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_fluctuation_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_fluctuation_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at this field's own offset.
	/// </summary>
	public unsafe float _falling_fluctuation_height_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_fluctuation_height_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_fluctuation_height_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field and the managed write path for falling_speed.
	/// </summary>
	public unsafe float _falling_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Last direct float field. Like the others, it depends on the static constructor having
	/// resolved its field handle.
	/// </summary>
	public unsafe float _falling_splash_length_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_splash_length_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__falling_splash_length_k__BackingField)) = value;
		}
	}
}
