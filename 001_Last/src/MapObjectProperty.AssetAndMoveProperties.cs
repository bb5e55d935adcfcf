/*
 * Reads and writes the asset names, identity, movement and layout values of a MapObjectProperty
 * object held in the IL2CPP runtime by forwarding each property access to the matching native
 * method. Every accessor follows the same path. It turns this wrapper into its native instance
 * pointer, loads the class's stored method-info pointer for that accessor, calls
 * il2cpp_runtime_invoke, and rethrows any native exception before touching the result. Strings
 * come back as native strings, while ints, bools and vectors come back boxed and are unboxed.
 * Reference arrays are wrapped through the object pool. Only the string and array properties have
 * setters; the rest are read-only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapObjectProperty : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter each call their own native accessor, so this property keeps no managed
	/// state; every read asks the native object again.
	/// </summary>
	public unsafe string texture_asset_group_name
	{
		[CallerCount(0)]
		get
		{
			// The call targets the native object behind this wrapper, so the wrapper must already
			// be bound to a native instance before any accessor runs.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_texture_asset_group_name_Public_get_String_0;
			// A getter takes no parameters, so a null argument array is passed to the invoke call.
			IntPtr* value = null;
			IntPtr exception;
			// The return value is a native object pointer, here the native string, and the out
			// parameter receives the native exception pointer if the method throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			// This must come before the return value is used, because after a native throw intPtr2
			// carries no result; it turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string returned by the accessor into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_texture_asset_group_name_Public_set_Void_String_0;
			// A setter has exactly one parameter, so a single stack slot is enough for the
			// argument array; it only has to live until the invoke call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The native setter returns void, so intPtr2 is never read and only the exception slot
			// matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string texture_asset_name
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each accessor must load its own method-info pointer; the invoke call is untyped, so
			// pointing at another property's accessor would not be caught at compile time.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_texture_asset_name_Public_get_String_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_texture_asset_name_Public_set_Void_String_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string shader_asset_group_name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read path as the texture names, but through the shader group-name accessor.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_shader_asset_group_name_Public_get_String_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_shader_asset_group_name_Public_set_Void_String_0;
			// The converted string pointer is the only argument the native setter receives.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string shader_asset_name
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_shader_asset_name_Public_get_String_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212838, XrefRangeEnd = 212839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the native setter, so any checks or side effects inside it happen
			// on every assignment.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_shader_asset_name_Public_set_Void_String_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string name
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native name accessor; the setter below writes through a separate
			// method-info pointer.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_name_Public_get_String_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
			// The argument slot holds the converted native string for the name setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int flag_id
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type getters use the same invoke path, but the result is a boxed native object
			// rather than the value itself.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_flag_id_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 4-byte
			// int; the pointer cast must match the native return type, or the wrong bytes are
			// read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int se_id
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_se_id_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read exactly like flag_id, by unboxing the returned object as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int move_type
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_move_type_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back as a raw number and is not checked against any set of move kinds
			// here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector2 TilePos
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_TilePos_Public_get_Vector2_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector2 is two floats, 8 bytes, on both sides, so the unboxed payload is copied
			// straight into the managed struct.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 pos
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_pos_Public_get_Vector3_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as TilePos, but the payload is a Vector3 of three floats, 12
			// bytes.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int origin_width
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_origin_width_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed as a plain int with no range check; callers get whatever the native side
			// stores.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int origin_height
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_origin_height_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as origin_width through its own accessor.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppReferenceArray<TileMapPolyLineData> polyLineDatas
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array getters return a native array pointer directly, with no boxing, so nothing is
			// unboxed.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_polyLineDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<TileMapPolyLineData> result;
			// A zero pointer means the native property holds no array; this is checked first so a
			// null is returned and only a live pointer reaches the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed Il2CppReferenceArray over the native array
				// pointer, so callers can index TileMapPolyLineData elements.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapPolyLineData>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212841, XrefRangeEnd = 212842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_polyLineDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0;
			// Unlike the instance pointer, the argument is converted with Il2CppObjectBaseToPtr
			// without the NotNull check, so assigning null passes a zero pointer to the native
			// setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppReferenceArray<TileMapPolyLineData> polygonDatas
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same element type as polyLineDatas, but read through its own accessor, so the two
			// properties are separate native values.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_polygonDatas_Public_get_Il2CppReferenceArray_1_TileMapPolyLineData_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<TileMapPolyLineData> result;
			// The null check works the same as in polyLineDatas: zero gives null, and anything
			// else is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapPolyLineData>>(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212842, XrefRangeEnd = 212843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_set_polygonDatas_Public_set_Void_Il2CppReferenceArray_1_TileMapPolyLineData_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int move_speed_id
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The three move_* getters below unbox plain ints from their own accessors; none of
			// them checks or combines values.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_move_speed_id_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int move_interval_id
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returned as stored natively, with no mapping from the id to an interval value on
			// this side.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_move_interval_id_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int move_step
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read as an int like the other move values.
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_move_step_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool idling
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_idling_Public_get_Boolean_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed payload is read as a one-byte managed bool, which matches the size of the
			// native boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool pushed
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_pushed_Public_get_Boolean_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A fresh native read on every access; the value is not cached between calls.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int offset_x
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_offset_x_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// offset_x and offset_y are separate native accessors and are read independently, so
			// together they form no atomic pair.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int offset_y
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_offset_y_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as offset_x.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int shadow_offset_x
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = MapObjectProperty.NativeMethodInfoPtr_get_shadow_offset_x_Public_get_Int32_0;
			IntPtr* value = null;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, thisPtr, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed as an int through its own accessor, apart from offset_x.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
