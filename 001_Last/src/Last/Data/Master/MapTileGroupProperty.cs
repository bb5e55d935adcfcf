/*
 * Gives managed code access to a native object holding a group of named settings: two texture
 * names, several flags, floats and ints, a list of texture names and a backdrop color. The static
 * constructor resolves the native class, one field handle per backing field and one method handle
 * per accessor, and every other member depends on those handles being set first. The named
 * properties call the native accessors through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and unbox or convert the result. The underscored properties read and write
 * the same backing fields directly at their byte offsets, so they skip whatever the native
 * accessors do. An instance is either built natively from an array of TileMapCustomPropertyData by
 * the public constructor, or wraps an existing native object through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Data.Master;

/// <summary>
/// The wrapper keeps no managed copy of any value. Every read and write reaches the native object
/// the wrapper points to, so two wrappers over the same pointer always see the same data. All
/// handles below are static and shared by every instance, and the static constructor fills them
/// once.
/// </summary>
public class MapTileGroupProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native backing field of normalmap_texture_name. Like every
	/// NativeFieldInfoPtr here, it is assigned only in the static constructor. The underscored
	/// properties use it only to ask the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__normalmap_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__affected_texture_name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__distortion_strength_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__use_raster_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__use_magnetic_effect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__auto_scroll_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__use_wave_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__raster_time_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__frequency_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__amplitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__h_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__v_speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_interval_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_max_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_min_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__wave_time_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__sepia_ratio_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__vignette_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__blur_ratio_k__BackingField;

	/// <summary>
	/// This field stores a reference to a native list rather than a value. Writes through it
	/// therefore go through the garbage-collector write barrier in _LoadTextureList_k__BackingField
	/// instead of a plain store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LoadTextureList_k__BackingField;

	/// <summary>
	/// This field holds a UnityEngine.Color struct inline in the object. Reading it copies the
	/// struct's four floats rather than following a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__backdrop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__magnetic_h_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__magnetic_time_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__magnetic_interval_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__magnetic_move_scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__magnetic_interval_time_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__apply_change_saturation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__saturation_value_k__BackingField;

	/// <summary>
	/// The method handles start here, one per native accessor, each resolved by metadata token in
	/// the static constructor. Public or Private in a name records the native accessor's
	/// visibility. il2cpp_runtime_invoke does not apply C# access rules, so the invokes below reach
	/// the Private native setters as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_normalmap_texture_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_distortion_strength_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_use_raster_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_use_magnetic_effect_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_auto_scroll_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_use_wave_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_specify_wave_dest_cell_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_dest_cell_x_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_dest_cell_y_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_raster_time_scale_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_frequency_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_frequency_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_amplitude_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_amplitude_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_h_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_h_speed_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_v_speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_v_speed_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_interval_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_max_scale_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_min_scale_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_wave_time_scale_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_sepia_ratio_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_vignette_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_blur_ratio_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadTextureList_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadTextureList_Private_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_backdrop_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_backdrop_Private_set_Void_Color_0;

	/// <summary>
	/// IsActive has a getter handle but no backing-field handle above. Its value comes only from
	/// the native getter, and no underscored property can read or write it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_magnetic_h_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_magnetic_time_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_magnetic_interval_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_magnetic_move_scale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_magnetic_interval_time_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_apply_change_saturation_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_saturation_value_Public_set_Void_Single_0;

	/// <summary>
	/// Handle of the native constructor that takes an array of TileMapCustomPropertyData. The
	/// public constructor invokes it after it has allocated the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0;

	/// <summary>
	/// Reads and writes both go through the native accessors, so any logic in them runs. Each read
	/// yields a new managed string copied from the native one, and each write allocates a new
	/// native string from the value.
	/// </summary>
	public unsafe string normalmap_texture_name
	{
		// CallerCount and CachedScanResults are attributes read by the interop tooling. They
		// record reference information and do not change what the accessor does at run time.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the wrapper to its native pointer before anything else. The result is not
			// kept, and the same conversion is repeated for the receiver argument below. This
			// order means any failure of that conversion surfaces before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this object with a null argument array, because the
			// getter takes no parameters. A string is a reference type, so the result is the
			// native string pointer itself, not a boxed value. Any native exception is reported
			// through exc instead of unwinding through this frame.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception and throws it. This must run before
			// ptr is used, because the returned pointer carries no value after a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string. Changing the
			// returned string has no effect on the native field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Performs the same up-front pointer conversion as the getter, before the argument
			// buffer is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, matching the native setter's single
			// parameter. The invoke is synchronous, so the slot only has to live until it returns.
			// The slot is then filled with a newly created native string holding value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the slot as the argument array, and the native setter receives the new string
			// reference as its only argument. The setter returns void, so the invoke's return
			// value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normalmap_texture_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Rethrows any exception raised by the native setter, so a failed write surfaces to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as normalmap_texture_name but uses its own pair of
	/// native accessors and its own backing field. The two names are stored independently of each
	/// other.
	/// </summary>
	public unsafe string affected_texture_name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a managed copy of the native string, so repeated reads give separate but
			// equal strings.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// value is not checked here. Which names are acceptable, including empty ones, is
			// decided by the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is read-only through the native getter. To change the stored float without the
	/// native accessors, use _distortion_strength_k__BackingField, which writes the field directly.
	/// </summary>
	public unsafe float distortion_strength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a float return type the runtime hands back a boxed object. The result is
			// therefore a pointer to a native box, not the number itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and the float is
			// copied out from there. For example, a stored 0.5 comes back as 0.5 read from the
			// four bytes at that address.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Flag read from the native getter. Every flag property here follows the same invoke, check
	/// and unbox sequence, with a bool in place of the float.
	/// </summary>
	public unsafe bool use_raster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed value as a C# bool, which occupies one byte like the native bool
			// does.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only through the native getter. To write this flag, use
	/// _use_magnetic_effect_k__BackingField, which skips the native accessor entirely.
	/// </summary>
	public unsafe bool use_magnetic_effect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only flag. Each read costs one native call and one boxed result, as for the other value
	/// properties.
	/// </summary>
	public unsafe bool auto_scroll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only flag. Its stored byte can be changed through _use_wave_k__BackingField.
	/// </summary>
	public unsafe bool use_wave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This flag sits next to wave_dest_cell_x and wave_dest_cell_y. The code here only reports the
	/// three values and leaves any link between them to the native side.
	/// </summary>
	public unsafe bool specify_wave_dest_cell
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Integer variant of the same pattern. The boxed result is unboxed as a 32-bit signed int
	/// instead of a float.
	/// </summary>
	public unsafe int wave_dest_cell_x
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies four bytes out of the box as an int. The native field has the same width, so
			// no range conversion or overflow can happen in this step.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int wave_dest_cell_y
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the second cell coordinate out of its box, in the same way as
			// wave_dest_cell_x.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Float read through the native getter. Writing it requires
	/// _raster_time_scale_k__BackingField.
	/// </summary>
	public unsafe float raster_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each float property here calls the native getter again on every read. Code that reads one in
	/// a loop pays a native call and a boxed result each time, so it should hold the value in a
	/// local.
	/// </summary>
	public unsafe float frequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float, unboxed in the same way as frequency.
	/// </summary>
	public unsafe float amplitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_amplitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. Its direct field writer is _h_speed_k__BackingField.
	/// </summary>
	public unsafe float h_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. Its direct field writer is _v_speed_k__BackingField.
	/// </summary>
	public unsafe float v_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter. Nothing here compares it with the other wave values.
	/// </summary>
	public unsafe float wave_interval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. No ordering against wave_min_scale is checked on this side, so any pair of
	/// values the native side holds is returned as is.
	/// </summary>
	public unsafe float wave_max_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float, the counterpart of wave_max_scale. It too is returned without checks.
	/// </summary>
	public unsafe float wave_min_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float, unboxed in the same way as the others.
	/// </summary>
	public unsafe float wave_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. The value is passed through unchanged, with no clamping to any range on
	/// this side.
	/// </summary>
	public unsafe float sepia_ratio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter. Its field can be written through
	/// _vignette_scale_k__BackingField.
	/// </summary>
	public unsafe float vignette_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. Like sepia_ratio, it is not clamped or validated here.
	/// </summary>
	public unsafe float blur_ratio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Exposes the native list by reference rather than by copy, both when reading and when
	/// writing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> LoadTextureList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A list is a reference type, so the invoke returns the list's native pointer
			// directly, with no box to unwrap.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadTextureList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null and maps to null. Otherwise
			// Il2CppObjectPool.Get supplies a wrapper for the existing native list, so adding or
			// removing entries through it changes the list this object holds.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts this wrapper to its native pointer before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot, filled with the list's native pointer. The non-NotNull conversion
			// is used here, so a null value passes a zero pointer and the native setter receives
			// null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter stores the same list object. Later changes made through the
			// caller's wrapper stay visible through this property.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadTextureList_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Rethrows any exception raised by the native setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only color from the native getter. The copy at _backdrop_k__BackingField can also be
	/// written directly.
	/// </summary>
	public unsafe Color backdrop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backdrop_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed struct. Color is four floats (r, g, b, a), so 16 bytes are read,
			// and editing the returned copy does not touch the native value.
			return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The only property without a backing field. Its result is whatever the native getter
	/// computes, so it may depend on other stored values in ways not visible here.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364752, RefRangeEnd = 364753, XrefRangeStart = 364752, XrefRangeEnd = 364752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter, which takes no arguments, and gets back a boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the flag. Nothing is cached, so each read asks the native side again.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. Its direct field writer is _magnetic_h_scale_k__BackingField.
	/// </summary>
	public unsafe float magnetic_h_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float, unboxed in the same way as magnetic_h_scale.
	/// </summary>
	public unsafe float magnetic_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. It is a separate value from magnetic_interval_time below, with its own
	/// field and getter.
	/// </summary>
	public unsafe float magnetic_interval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter.
	/// </summary>
	public unsafe float magnetic_move_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float with its own backing field, distinct from magnetic_interval.
	/// </summary>
	public unsafe float magnetic_interval_time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only flag from the native getter. Its byte can be changed through
	/// _apply_change_saturation_k__BackingField.
	/// </summary>
	public unsafe bool apply_change_saturation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float. It is reported as stored, whatever apply_change_saturation holds.
	/// </summary>
	public unsafe float saturation_value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Last of the invoke-based properties. It ends with the same unbox-and-copy step as
			// the other floats.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new, not yet initialised native instance from the class pointer and binds it to
	/// this wrapper through the pointer constructor. It then runs the native constructor with the
	/// properties array. Until that call finishes, every field holds its zero default. If the
	/// native constructor throws, the wrapper is still bound to the partly initialised object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364773, RefRangeEnd = 364774, XrefRangeStart = 364753, XrefRangeEnd = 364773, MetadataInitTokenRva = 26315080L, MetadataInitFlagRva = 34667278L)]
	public unsafe MapTileGroupProperty(Il2CppReferenceArray<Il2Cpp.TileMapCustomPropertyData> properties)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr))
	{
		// One argument slot for the array. The non-NotNull conversion is used, so a null
		// properties array is passed as a zero pointer, and how that is handled is up to the
		// native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native constructor receives the array and, going by the handles above, is the step
		// that sets the fields from the array's entries.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows a native constructor failure as a managed exception before the new object is
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static handle is read. Every accessor
	/// relies on it, because a handle left at zero would give no usable method or field offset.
	/// </summary>
	static MapTileGroupProperty()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared Il2CppClassPointerStore. Both il2cpp_object_new in the constructor and every
		// lookup below read it from there.
		Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MapTileGroupProperty");
		// Runs the native class's own static initialisation before any method handle is used, so
		// native static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr);
		// Fields are found by their exact backing-field names in the form <name>k__BackingField. A
		// native field with any other name would not be found, and its underscored property would
		// read at a wrong offset.
		NativeFieldInfoPtr__normalmap_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<normalmap_texture_name>k__BackingField");
		NativeFieldInfoPtr__affected_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<affected_texture_name>k__BackingField");
		NativeFieldInfoPtr__distortion_strength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<distortion_strength>k__BackingField");
		NativeFieldInfoPtr__use_raster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<use_raster>k__BackingField");
		NativeFieldInfoPtr__use_magnetic_effect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<use_magnetic_effect>k__BackingField");
		NativeFieldInfoPtr__auto_scroll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<auto_scroll>k__BackingField");
		NativeFieldInfoPtr__use_wave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<use_wave>k__BackingField");
		NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<specify_wave_dest_cell>k__BackingField");
		NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_dest_cell_x>k__BackingField");
		NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_dest_cell_y>k__BackingField");
		NativeFieldInfoPtr__raster_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<raster_time_scale>k__BackingField");
		NativeFieldInfoPtr__frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<frequency>k__BackingField");
		NativeFieldInfoPtr__amplitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<amplitude>k__BackingField");
		NativeFieldInfoPtr__h_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<h_speed>k__BackingField");
		NativeFieldInfoPtr__v_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<v_speed>k__BackingField");
		NativeFieldInfoPtr__wave_interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_interval>k__BackingField");
		NativeFieldInfoPtr__wave_max_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_max_scale>k__BackingField");
		NativeFieldInfoPtr__wave_min_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_min_scale>k__BackingField");
		NativeFieldInfoPtr__wave_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<wave_time_scale>k__BackingField");
		NativeFieldInfoPtr__sepia_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<sepia_ratio>k__BackingField");
		NativeFieldInfoPtr__vignette_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<vignette_scale>k__BackingField");
		NativeFieldInfoPtr__blur_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<blur_ratio>k__BackingField");
		// The list field is looked up the same way. Its underscored accessor uses the offset to
		// reach a stored pointer, not an inline value.
		NativeFieldInfoPtr__LoadTextureList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<LoadTextureList>k__BackingField");
		// The color field is looked up the same way. Its offset points at four inline floats.
		NativeFieldInfoPtr__backdrop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<backdrop>k__BackingField");
		NativeFieldInfoPtr__magnetic_h_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<magnetic_h_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<magnetic_time_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<magnetic_interval>k__BackingField");
		NativeFieldInfoPtr__magnetic_move_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<magnetic_move_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_interval_time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<magnetic_interval_time>k__BackingField");
		NativeFieldInfoPtr__apply_change_saturation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<apply_change_saturation>k__BackingField");
		// Last field lookup. From here on, methods are resolved by token rather than by name.
		NativeFieldInfoPtr__saturation_value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, "<saturation_value>k__BackingField");
		// Each accessor is resolved by metadata token inside the resolved class. The tokens must
		// identify these exact methods in the loaded assembly, or the invokes would call a
		// different method.
		NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677907);
		// Each getter is followed by its setter, so every pair takes two consecutive tokens.
		NativeMethodInfoPtr_set_normalmap_texture_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677908);
		NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677909);
		NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677910);
		NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677911);
		NativeMethodInfoPtr_set_distortion_strength_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677912);
		NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677913);
		NativeMethodInfoPtr_set_use_raster_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677914);
		NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677915);
		NativeMethodInfoPtr_set_use_magnetic_effect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677916);
		NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677917);
		NativeMethodInfoPtr_set_auto_scroll_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677918);
		NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677919);
		NativeMethodInfoPtr_set_use_wave_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677920);
		NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677921);
		NativeMethodInfoPtr_set_specify_wave_dest_cell_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677922);
		NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677923);
		NativeMethodInfoPtr_set_wave_dest_cell_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677924);
		NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677925);
		NativeMethodInfoPtr_set_wave_dest_cell_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677926);
		NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677927);
		NativeMethodInfoPtr_set_raster_time_scale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677928);
		NativeMethodInfoPtr_get_frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677929);
		NativeMethodInfoPtr_set_frequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677930);
		NativeMethodInfoPtr_get_amplitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677931);
		NativeMethodInfoPtr_set_amplitude_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677932);
		NativeMethodInfoPtr_get_h_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677933);
		NativeMethodInfoPtr_set_h_speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677934);
		NativeMethodInfoPtr_get_v_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677935);
		NativeMethodInfoPtr_set_v_speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677936);
		NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677937);
		NativeMethodInfoPtr_set_wave_interval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677938);
		NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677939);
		NativeMethodInfoPtr_set_wave_max_scale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677940);
		NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_set_wave_min_scale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr_set_wave_time_scale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677944);
		NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr_set_sepia_ratio_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677946);
		NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_set_vignette_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr_set_blur_ratio_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677950);
		// Tokens for the list getter and setter. The invoke-based LoadTextureList property uses
		// both.
		NativeMethodInfoPtr_get_LoadTextureList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr_set_LoadTextureList_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677952);
		// Backdrop getter and setter tokens. Only the getter is reached by the backdrop property.
		NativeMethodInfoPtr_get_backdrop_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_set_backdrop_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677954);
		// IsActive has no setter, so it takes a single token and the pairs after it start one
		// token later.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr_set_magnetic_h_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677957);
		NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677958);
		NativeMethodInfoPtr_set_magnetic_time_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677959);
		NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677960);
		NativeMethodInfoPtr_set_magnetic_interval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677961);
		NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677962);
		NativeMethodInfoPtr_set_magnetic_move_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677963);
		NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677964);
		NativeMethodInfoPtr_set_magnetic_interval_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677965);
		NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677966);
		NativeMethodInfoPtr_set_apply_change_saturation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677967);
		NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677968);
		NativeMethodInfoPtr_set_saturation_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677969);
		// The constructor's token is resolved last. The public constructor depends on this handle
		// being set.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileGroupProperty>.NativeClassPtr, 100677970);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here right after il2cpp_object_new, so each new instance is bound to its
	/// native memory before the native constructor is invoked.
	/// </summary>
	public MapTileGroupProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The underscored properties bypass the native accessors. They compute the field address from
	/// the object pointer and the field offset, and read or write memory there directly, so any
	/// logic in the native getter or setter is skipped.
	/// </summary>
	public unsafe string _normalmap_texture_name_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is added to the object's base pointer. The
			// slot holds a native string pointer, which is then copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalmap_texture_name_k__BackingField)));
		}
		set
		{
			// The object pointer is taken once so that the same base is used for both arguments of
			// the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write. The collector needs to see a reference being stored into a managed
			// object, or it could miss the new string. The offset is cast to int before being
			// added to the pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalmap_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _affected_texture_name_k__BackingField
	{
		get
		{
			// Same direct read as _normalmap_texture_name_k__BackingField, but at the affected
			// texture name's offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected_texture_name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, for the same reason as the other
			// string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected_texture_name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float hold no reference, so their setters write the bytes
	/// directly and need no write barrier.
	/// </summary>
	public unsafe float _distortion_strength_k__BackingField
	{
		get
		{
			// Reads four bytes at object pointer plus offset. The offset is looked up from the
			// runtime on every access rather than cached.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortion_strength_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortion_strength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's offset. Writing true here changes the flag
	/// without calling any native setter.
	/// </summary>
	public unsafe bool _use_raster_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_raster_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_raster_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct byte access to the magnetic effect flag. It is the only way to set it through this
	/// wrapper.
	/// </summary>
	public unsafe bool _use_magnetic_effect_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_magnetic_effect_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_magnetic_effect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct byte access to the auto scroll flag at its own offset.
	/// </summary>
	public unsafe bool _auto_scroll_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auto_scroll_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auto_scroll_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct byte access to the wave flag.
	/// </summary>
	public unsafe bool _use_wave_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_wave_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_wave_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct byte access. Setting this flag does not change wave_dest_cell_x or wave_dest_cell_y.
	/// </summary>
	public unsafe bool _specify_wave_dest_cell_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the four-byte int inline. Any int value is accepted, including negatives,
	/// with no check against cell bounds.
	/// </summary>
	public unsafe int _wave_dest_cell_x_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the x coordinate, at the y coordinate's offset.
	/// </summary>
	public unsafe int _wave_dest_cell_y_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct four-byte float access at the raster time scale offset.
	/// </summary>
	public unsafe float _raster_time_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raster_time_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raster_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. A value written here is what the frequency property reads afterwards,
	/// as long as the native getter returns the field.
	/// </summary>
	public unsafe float _frequency_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the amplitude offset.
	/// </summary>
	public unsafe float _amplitude_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the h_speed offset.
	/// </summary>
	public unsafe float _h_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the v_speed offset.
	/// </summary>
	public unsafe float _v_speed_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_speed_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. No validation happens, so zero or negative intervals are stored as
	/// given.
	/// </summary>
	public unsafe float _wave_interval_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_interval_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_interval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. A write here is not checked against _wave_min_scale_k__BackingField.
	/// </summary>
	public unsafe float _wave_max_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_max_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_max_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access, the minimum counterpart, also unchecked.
	/// </summary>
	public unsafe float _wave_min_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_min_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_min_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the wave time scale offset.
	/// </summary>
	public unsafe float _wave_time_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_time_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. Values outside any expected ratio range are stored unchanged.
	/// </summary>
	public unsafe float _sepia_ratio_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepia_ratio_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepia_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the vignette scale offset.
	/// </summary>
	public unsafe float _vignette_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access, with no clamping of the ratio.
	/// </summary>
	public unsafe float _blur_ratio_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur_ratio_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored list pointer and returns null when it is zero. Otherwise it returns a
	/// pooled wrapper over the same native list that the LoadTextureList property exposes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _LoadTextureList_k__BackingField
	{
		get
		{
			// The field slot is read twice, once for the zero test and once for the wrapper. If
			// another thread changed the field in between, the two reads could disagree.
			return (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadTextureList_k__BackingField)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadTextureList_k__BackingField))) : null;
		}
		set
		{
			// Takes the object pointer once so that the barrier receives the same base for the
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier because a list reference is written into a managed
			// object. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadTextureList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Color struct lives inline, so reading copies its 16 bytes and writing overwrites them in
	/// place. The managed and native Color layouts must match for this copy to be correct.
	/// </summary>
	public unsafe Color _backdrop_k__BackingField
	{
		get
		{
			// Dereferences the field address as a Color and returns a copy of it.
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdrop_k__BackingField));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdrop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the magnetic h scale offset, skipping the native public setter.
	/// </summary>
	public unsafe float _magnetic_h_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_h_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_h_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the magnetic time scale offset.
	/// </summary>
	public unsafe float _magnetic_time_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_time_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. It is a separate field from _magnetic_interval_time_k__BackingField.
	/// </summary>
	public unsafe float _magnetic_interval_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the magnetic move scale offset.
	/// </summary>
	public unsafe float _magnetic_move_scale_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_move_scale_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_move_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the magnetic interval time offset.
	/// </summary>
	public unsafe float _magnetic_interval_time_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_time_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_time_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct byte access to the saturation flag. It has no effect on
	/// _saturation_value_k__BackingField.
	/// </summary>
	public unsafe bool _apply_change_saturation_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apply_change_saturation_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apply_change_saturation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the saturation value, written regardless of the saturation flag.
	/// </summary>
	public unsafe float _saturation_value_k__BackingField
	{
		get
		{
			// Reads the last backing field the same way as the other floats, at base pointer plus
			// runtime offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation_value_k__BackingField));
		}
		// Writes the float in place with no barrier, because the slot holds a value and not a
		// reference.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation_value_k__BackingField)) = value;
		}
	}
}
