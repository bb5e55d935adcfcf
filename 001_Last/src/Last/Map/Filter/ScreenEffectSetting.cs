/*
 * Wraps a native game object that holds screen-filter settings: two texture names, switches for
 * raster, magnetic, scroll, wave and saturation effects, and the numeric values for them. The
 * static constructor runs before any other member. It resolves the native class, then looks up one
 * field handle per auto-property backing field and one method handle per getter, setter and the
 * constructor. Public properties call the native getters through the runtime and convert the
 * result. The underscore-named properties skip those methods and read or write the object's memory
 * directly at each field's offset. Every accessor needs the wrapped pointer to refer to a live
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map.Filter;

public class ScreenEffectSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles start here, one for each native auto-property backing field. The static
	/// constructor fills them by name. The underscore-named accessors use them to get a byte offset
	/// into the native object. They stay zero until class lookup succeeds, so no accessor may run
	/// before the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__normalmap_texture_name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__affected_texture_name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__distortion_strength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__use_raster_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__use_magnetic_effect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__auto_scroll_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__use_wave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__raster_time_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__frequency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__amplitude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__h_speed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__v_speed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_interval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_max_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_min_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_time_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sepia_ratio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__vignette_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__blur_ratio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__magnetic_h_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__magnetic_time_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__magnetic_interval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__magnetic_move_scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__magnetic_interval_time_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__apply_change_saturation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__saturation_value_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and setters, resolved by metadata token in the static
	/// constructor. Only the getters and the two string setters are called through a wrapper below;
	/// the other setter handles are resolved but no wrapper here invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalmap_texture_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_distortion_strength_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_use_raster_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_use_magnetic_effect_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_auto_scroll_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_use_wave_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_raster_time_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_frequency_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_amplitude_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_amplitude_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_h_speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_h_speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_v_speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_v_speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_interval_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_max_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_min_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_time_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_specify_wave_dest_cell_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_dest_cell_x_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wave_dest_cell_y_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sepia_ratio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vignette_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_blur_ratio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_magnetic_h_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_magnetic_time_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_magnetic_interval_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_magnetic_move_scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_magnetic_interval_time_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_apply_change_saturation_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_saturation_value_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A texture name read and written through the native accessor methods rather than through
	/// direct memory access. Any logic inside the native getter or setter therefore runs.
	/// </summary>
	public unsafe string normalmap_texture_name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call checks that the wrapper still refers to a native object. A dead
			// wrapper fails here, before the runtime call is built; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. The result is a
			// pointer to a native string object, not yet a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before converting the result, so a failed native call surfaces as a managed
			// exception instead of handing a failed result to the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string. Later native
			// changes to the field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime invoke takes an array of argument pointers. For a reference-type
			// argument such as a string, the single slot holds the native object pointer itself,
			// so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The managed value is first converted to a native string and then passed as the
			// setter's only argument. The native setter then stores that reference in the object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normalmap_texture_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native setter threw, the exception is raised here after the call has
			// returned, so the field may or may not have changed depending on where the native
			// code failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The second texture name, with the same native getter and setter path as
	/// normalmap_texture_name: string out through conversion, string in through a one-slot argument
	/// array.
	/// </summary>
	public unsafe string affected_texture_name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// This setter has the same shape as the one above. The new value becomes a native string
		// before invocation, and any native exception is rethrown afterwards.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here; writes to this value can only go through
	/// _distortion_strength_k__BackingField, which does not run the native setter.
	/// </summary>
	public unsafe float distortion_strength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a float return, the runtime hands back a boxed object rather than the raw value.
			// The pointer must be unboxed before it can be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the four value bytes inside the box, which are read
			// as a float. This only works if the native getter really returns a single-precision
			// value, as its handle's name says.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native boolean read through a boxed result. The unboxed pointer is read as a one-byte
	/// bool.
	/// </summary>
	public unsafe bool use_raster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool read takes one byte from the unboxed data. The native side stores booleans as
			// one byte, which matches the C# bool size used here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as use_raster: call the native getter, rethrow any native exception, then unbox
	/// the boxed boolean result.
	/// </summary>
	public unsafe bool use_magnetic_effect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another read-only boolean backed by a native getter. To change it, write
	/// _auto_scroll_k__BackingField, which stores the byte without running native setter code.
	/// </summary>
	public unsafe bool auto_scroll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boolean flag read through the native getter. Its wave parameters below are separate
	/// properties, each fetched with its own runtime call.
	/// </summary>
	public unsafe bool use_wave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through the native getter and unboxed. Reading many of these settings costs one
	/// runtime invocation and one boxed result per property.
	/// </summary>
	public unsafe float raster_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float getter path. The value is copied out of the box, so changing the returned float
	/// has no effect on the native object.
	/// </summary>
	public unsafe float frequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through a native call. The direct-memory counterpart is
	/// _amplitude_k__BackingField, which reads the same storage without invoking any method.
	/// </summary>
	public unsafe float amplitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_amplitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read via the native getter and unboxed. It pairs with v_speed only by name; no code
	/// here combines the two.
	/// </summary>
	public unsafe float h_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read via the native getter. Like every read-only property here, it throws if the
	/// wrapper has no live native object.
	/// </summary>
	public unsafe float v_speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float getter following the boxed-return path: invoke, rethrow, unbox, then dereference
	/// four bytes.
	/// </summary>
	public unsafe float wave_interval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read from native code. No check here orders it against wave_min_scale, so callers
	/// see whatever the native object holds.
	/// </summary>
	public unsafe float wave_max_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read from native code. Its counterpart is wave_max_scale; nothing here keeps the
	/// minimum at or below the maximum.
	/// </summary>
	public unsafe float wave_min_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through the native getter and unboxed. For direct writes, use
	/// _wave_time_scale_k__BackingField.
	/// </summary>
	public unsafe float wave_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boolean read through the native getter. wave_dest_cell_x and wave_dest_cell_y are read
	/// separately, and nothing here ties their values to this flag.
	/// </summary>
	public unsafe bool specify_wave_dest_cell
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// An int read through the native getter. The boxed result is unboxed and four bytes are read
	/// as a signed 32-bit integer.
	/// </summary>
	public unsafe int wave_dest_cell_x
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox step as for floats, but the four bytes are read as an int. A getter
			// returning a different type would give a meaningless value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The y counterpart of wave_dest_cell_x, read the same way: a native call, a boxed Int32, then
	/// unboxing.
	/// </summary>
	public unsafe int wave_dest_cell_y
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119808, RefRangeEnd = 119810, XrefRangeStart = 119808, XrefRangeEnd = 119810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read via the native getter. No range is enforced here, whatever its name suggests.
	/// </summary>
	public unsafe float sepia_ratio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through a native call with a boxed result. The direct-memory version is
	/// _vignette_scale_k__BackingField.
	/// </summary>
	public unsafe float vignette_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through the native getter. Like the other ratios, this wrapper neither clamps
	/// nor validates it.
	/// </summary>
	public unsafe float blur_ratio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The first of the magnetic-effect floats, each read by its own native getter call and unboxed
	/// the same way.
	/// </summary>
	public unsafe float magnetic_h_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A magnetic-effect float read through the native getter. It is independent of
	/// use_magnetic_effect as far as this wrapper goes.
	/// </summary>
	public unsafe float magnetic_time_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float read through a native call. Do not confuse it with magnetic_interval_time, which has
	/// its own getter and backing field.
	/// </summary>
	public unsafe float magnetic_interval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A magnetic-effect float read via the native getter and unboxed from the boxed result.
	/// </summary>
	public unsafe float magnetic_move_scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float with its own native getter, distinct from magnetic_interval. Each property resolves
	/// a different method handle, so mixing up the two handles would return the wrong value.
	/// </summary>
	public unsafe float magnetic_interval_time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boolean read through the native getter. saturation_value is read separately, and this
	/// wrapper doesn't couple them.
	/// </summary>
	public unsafe bool apply_change_saturation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The last float read through a native getter. To write it, use
	/// _saturation_value_k__BackingField.
	/// </summary>
	public unsafe float saturation_value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native instance. The chained constructor first allocates a native object of
	/// this class and wraps its pointer. The body then runs the native constructor on it.
	/// Allocation alone does not run the native constructor body, so both steps are needed for the
	/// object to be initialised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351546, RefRangeEnd = 351547, XrefRangeStart = 351540, XrefRangeEnd = 351546, MetadataInitTokenRva = 25855208L, MetadataInitFlagRva = 34640106L)]
	public unsafe ScreenEffectSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr))
	{
		// By the time the body runs, the pointer constructor has already bound this wrapper to the
		// allocated object, so it can be passed as the instance to the native constructor.
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null. Any exception
		// it throws is rethrown on the next line, leaving a wrapper around a partly initialised
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. It must finish before any accessor, because every
	/// handle it sets starts as zero. The class pointer comes first, since every field and method
	/// lookup below takes it as input.
	/// </summary>
	static ScreenEffectSetting()
	{
		// Finds the native class by assembly, namespace and class name, and stores it for this
		// wrapper type. If the name does not match the native class, every later lookup has no
		// class to search.
		Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ScreenEffectSetting");
		// Runs the native class's static initialisation before its fields and methods are used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr);
		// Backing fields are looked up by their compiler-generated names. Each name must match the
		// native field exactly, angle brackets and suffix included, or the handle will not
		// resolve.
		NativeFieldInfoPtr__normalmap_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<normalmap_texture_name>k__BackingField");
		NativeFieldInfoPtr__affected_texture_name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<affected_texture_name>k__BackingField");
		NativeFieldInfoPtr__distortion_strength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<distortion_strength>k__BackingField");
		NativeFieldInfoPtr__use_raster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<use_raster>k__BackingField");
		NativeFieldInfoPtr__use_magnetic_effect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<use_magnetic_effect>k__BackingField");
		NativeFieldInfoPtr__auto_scroll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<auto_scroll>k__BackingField");
		NativeFieldInfoPtr__use_wave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<use_wave>k__BackingField");
		NativeFieldInfoPtr__raster_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<raster_time_scale>k__BackingField");
		NativeFieldInfoPtr__frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<frequency>k__BackingField");
		NativeFieldInfoPtr__amplitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<amplitude>k__BackingField");
		NativeFieldInfoPtr__h_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<h_speed>k__BackingField");
		NativeFieldInfoPtr__v_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<v_speed>k__BackingField");
		NativeFieldInfoPtr__wave_interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_interval>k__BackingField");
		NativeFieldInfoPtr__wave_max_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_max_scale>k__BackingField");
		NativeFieldInfoPtr__wave_min_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_min_scale>k__BackingField");
		NativeFieldInfoPtr__wave_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_time_scale>k__BackingField");
		NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<specify_wave_dest_cell>k__BackingField");
		NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_dest_cell_x>k__BackingField");
		NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<wave_dest_cell_y>k__BackingField");
		NativeFieldInfoPtr__sepia_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<sepia_ratio>k__BackingField");
		NativeFieldInfoPtr__vignette_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<vignette_scale>k__BackingField");
		NativeFieldInfoPtr__blur_ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<blur_ratio>k__BackingField");
		NativeFieldInfoPtr__magnetic_h_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<magnetic_h_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_time_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<magnetic_time_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<magnetic_interval>k__BackingField");
		NativeFieldInfoPtr__magnetic_move_scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<magnetic_move_scale>k__BackingField");
		NativeFieldInfoPtr__magnetic_interval_time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<magnetic_interval_time>k__BackingField");
		NativeFieldInfoPtr__apply_change_saturation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<apply_change_saturation>k__BackingField");
		NativeFieldInfoPtr__saturation_value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, "<saturation_value>k__BackingField");
		// Methods are resolved by metadata token rather than by name. A token must refer to the
		// method its handle is named for, or a getter would call the wrong native method and unbox
		// the wrong type.
		NativeMethodInfoPtr_get_normalmap_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675401);
		NativeMethodInfoPtr_set_normalmap_texture_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_get_affected_texture_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr_set_affected_texture_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_get_distortion_strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675405);
		NativeMethodInfoPtr_set_distortion_strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_get_use_raster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_set_use_raster_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675408);
		NativeMethodInfoPtr_get_use_magnetic_effect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr_set_use_magnetic_effect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675410);
		NativeMethodInfoPtr_get_auto_scroll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675411);
		NativeMethodInfoPtr_set_auto_scroll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675412);
		NativeMethodInfoPtr_get_use_wave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675413);
		NativeMethodInfoPtr_set_use_wave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675414);
		NativeMethodInfoPtr_get_raster_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675415);
		NativeMethodInfoPtr_set_raster_time_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675416);
		NativeMethodInfoPtr_get_frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675417);
		NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675418);
		NativeMethodInfoPtr_get_amplitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675419);
		NativeMethodInfoPtr_set_amplitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675420);
		NativeMethodInfoPtr_get_h_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675421);
		NativeMethodInfoPtr_set_h_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675422);
		NativeMethodInfoPtr_get_v_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675423);
		NativeMethodInfoPtr_set_v_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675424);
		NativeMethodInfoPtr_get_wave_interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675425);
		NativeMethodInfoPtr_set_wave_interval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675426);
		NativeMethodInfoPtr_get_wave_max_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675427);
		NativeMethodInfoPtr_set_wave_max_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675428);
		NativeMethodInfoPtr_get_wave_min_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675429);
		NativeMethodInfoPtr_set_wave_min_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675430);
		NativeMethodInfoPtr_get_wave_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675431);
		NativeMethodInfoPtr_set_wave_time_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675432);
		NativeMethodInfoPtr_get_specify_wave_dest_cell_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675433);
		NativeMethodInfoPtr_set_specify_wave_dest_cell_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675434);
		NativeMethodInfoPtr_get_wave_dest_cell_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675435);
		NativeMethodInfoPtr_set_wave_dest_cell_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675436);
		NativeMethodInfoPtr_get_wave_dest_cell_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675437);
		NativeMethodInfoPtr_set_wave_dest_cell_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675438);
		NativeMethodInfoPtr_get_sepia_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675439);
		NativeMethodInfoPtr_set_sepia_ratio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675440);
		NativeMethodInfoPtr_get_vignette_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675441);
		NativeMethodInfoPtr_set_vignette_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_get_blur_ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675443);
		NativeMethodInfoPtr_set_blur_ratio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675444);
		NativeMethodInfoPtr_get_magnetic_h_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675445);
		NativeMethodInfoPtr_set_magnetic_h_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675446);
		NativeMethodInfoPtr_get_magnetic_time_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675447);
		NativeMethodInfoPtr_set_magnetic_time_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr_get_magnetic_interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675449);
		NativeMethodInfoPtr_set_magnetic_interval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675450);
		NativeMethodInfoPtr_get_magnetic_move_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675451);
		NativeMethodInfoPtr_set_magnetic_move_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675452);
		NativeMethodInfoPtr_get_magnetic_interval_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675453);
		NativeMethodInfoPtr_set_magnetic_interval_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675454);
		NativeMethodInfoPtr_get_apply_change_saturation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675455);
		NativeMethodInfoPtr_set_apply_change_saturation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675456);
		NativeMethodInfoPtr_get_saturation_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675457);
		NativeMethodInfoPtr_set_saturation_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675458);
		// The constructor handle is resolved last; the public parameterless constructor needs it
		// when it invokes the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectSetting>.NativeClassPtr, 100675459);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The public
	/// constructor chains through it, and the interop layer uses it when native code hands back an
	/// instance of this class.
	/// </summary>
	public ScreenEffectSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// From here on, the underscore-named properties bypass native methods and address the object's
	/// memory directly. For each one the address is the native object pointer plus the field's byte
	/// offset. For example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
	/// </summary>
	public unsafe string _normalmap_texture_name_k__BackingField
	{
		get
		{
			// Reads the reference stored in the field and converts the native string to a managed
			// one. No native getter runs, so any logic in it is skipped.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalmap_texture_name_k__BackingField)));
		}
		set
		{
			// The object pointer is kept in a local because the write barrier below needs both the
			// owning object and the address of the field inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so it is stored through the garbage collector's write
			// barrier rather than by a plain pointer write. That lets the collector track the new
			// reference from this object; the value-type fields below need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalmap_texture_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the second texture name, handled like
	/// _normalmap_texture_name_k__BackingField: it converts on read and uses a write barrier on
	/// write.
	/// </summary>
	public unsafe string _affected_texture_name_k__BackingField
	{
		get
		{
			// The field holds a native string reference. It is converted into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected_texture_name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the write barrier, with the object
			// pointer as owner and the field address computed from its offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affected_texture_name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float access. A four-byte value lives inline in the object, so reads and writes go
	/// straight to that address with no boxing, no runtime call and no exception check.
	/// </summary>
	public unsafe float _distortion_strength_k__BackingField
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached in
			// this wrapper. The result is reinterpreted as a float pointer at object start plus
			// offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortion_strength_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distortion_strength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the field's offset. Writing through this accessor changes the
	/// flag that the use_raster getter reads, without running any native setter.
	/// </summary>
	public unsafe bool _use_raster_k__BackingField
	{
		get
		{
			// Reads one byte at object pointer plus offset. No runtime call is made, so no native
			// exception can arise here.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_raster_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_raster_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for the magnetic-effect switch, a plain byte store with no write barrier
	/// because a bool holds no reference.
	/// </summary>
	public unsafe bool _use_magnetic_effect_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_magnetic_effect_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_magnetic_effect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access. This is the only writable path for this flag on the wrapper, since the
	/// public property has just a getter.
	/// </summary>
	public unsafe bool _auto_scroll_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auto_scroll_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auto_scroll_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool read and write at the field's offset, with no native call or notification
	/// involved.
	/// </summary>
	public unsafe bool _use_wave_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_wave_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use_wave_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the raster time scale's storage, reading and writing four bytes at
	/// the field's offset.
	/// </summary>
	public unsafe float _raster_time_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raster_time_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raster_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. A write takes effect in native memory at once, and the native getter
	/// returns it on its next call.
	/// </summary>
	public unsafe float _frequency_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at object pointer plus field offset, with no boxing or runtime
	/// invocation.
	/// </summary>
	public unsafe float _amplitude_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitude_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access for the horizontal speed storage, with a plain four-byte store on set.
	/// </summary>
	public unsafe float _h_speed_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_speed_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access for the vertical speed storage, the same pattern as
	/// _h_speed_k__BackingField.
	/// </summary>
	public unsafe float _v_speed_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_speed_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. No validation is applied on write, so any float, including negative or
	/// NaN values, is stored as given.
	/// </summary>
	public unsafe float _wave_interval_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_interval_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_interval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the stored maximum. Writes are not checked against
	/// _wave_min_scale_k__BackingField.
	/// </summary>
	public unsafe float _wave_max_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_max_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_max_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the stored minimum, with no ordering check against the maximum.
	/// </summary>
	public unsafe float _wave_min_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_min_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_min_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write of the wave time scale at its field offset.
	/// </summary>
	public unsafe float _wave_time_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_time_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access. The two destination-cell ints are separate fields and are not
	/// updated with it.
	/// </summary>
	public unsafe bool _specify_wave_dest_cell_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specify_wave_dest_cell_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 32-bit int access. The value is stored inline, so a plain store is enough and no
	/// write barrier is needed.
	/// </summary>
	public unsafe int _wave_dest_cell_x_k__BackingField
	{
		get
		{
			// Reads four bytes at object pointer plus the x field's offset, as a signed integer.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_x_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 32-bit int access for the y coordinate, with the same inline store as the x field.
	/// </summary>
	public unsafe int _wave_dest_cell_y_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_dest_cell_y_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. Writing here avoids the native getter and setter entirely.
	/// </summary>
	public unsafe float _sepia_ratio_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepia_ratio_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepia_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the vignette field's offset.
	/// </summary>
	public unsafe float _vignette_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. The stored value is not clamped, whatever range its name suggests.
	/// </summary>
	public unsafe float _blur_ratio_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur_ratio_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur_ratio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access for the first magnetic-effect value, with a plain four-byte store on
	/// set.
	/// </summary>
	public unsafe float _magnetic_h_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_h_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_h_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write of the magnetic time scale at its field offset.
	/// </summary>
	public unsafe float _magnetic_time_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_time_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_time_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. It is a different field from _magnetic_interval_time_k__BackingField,
	/// with its own handle and offset.
	/// </summary>
	public unsafe float _magnetic_interval_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write of the magnetic move scale, with no runtime call involved.
	/// </summary>
	public unsafe float _magnetic_move_scale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_move_scale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_move_scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access through its own field handle. Mixing up this handle with the
	/// magnetic_interval one would read the wrong memory.
	/// </summary>
	public unsafe float _magnetic_interval_time_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_time_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__magnetic_interval_time_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access for the saturation switch. It doesn't touch
	/// _saturation_value_k__BackingField.
	/// </summary>
	public unsafe bool _apply_change_saturation_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apply_change_saturation_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apply_change_saturation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access for the saturation amount, the last backing field. Like the others, it
	/// depends on the handle the static constructor resolved by name.
	/// </summary>
	public unsafe float _saturation_value_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation_value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saturation_value_k__BackingField)) = value;
		}
	}
}
