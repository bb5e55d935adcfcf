/*
 * Exposes a native IL2CPP object's properties to managed code through a wrapper class. Every
 * accessor turns this wrapper into its native object pointer and calls the matching native getter
 * or setter through il2cpp_runtime_invoke, passing a method-info pointer referenced by the class.
 * It then raises any exception the native call reported before it touches the result. Getters pass
 * no arguments, while setters pack their single argument into a one-slot pointer array on the
 * stack. Results arrive as a native pointer and are converted by kind: integers and booleans are
 * unboxed and read in place, strings are copied into managed strings, and the nullable direction
 * is wrapped. Nothing is cached on the managed side, so each access goes to the native object
 * again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapObjectProperty : Il2CppSystem.Object
{
    /// <summary>
    /// This property can be read and written, and its type is a nullable integer. Unlike the plain
    /// integer properties, it is not unboxed into a managed int. It is handed back as an
    /// Il2CppSystem.Nullable&lt;int&gt; wrapper built around the returned pointer.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> direction
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; it only checks that this wrapper has a native
			// object, so a null wrapper fails here before any native invocation. Every accessor
			// below starts the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument pointer is null because the getter takes no parameters. intPtr receives
			// the native exception object, if one was thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_get_direction_Public_get_Nullable_1_Int32_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, 
					out intPtr);
			// This must run before value is used. If the native getter threw, value is not a
			// usable result, and this call turns the IL2CPP exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped rather than read into a managed int?, so callers
			// inspect the result through the wrapper's own members.
			return new Il2CppSystem.Nullable<int>(value);
		}
		
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a one-slot argument array on the stack. il2cpp_runtime_invoke takes a
			// pointer to an array of argument pointers, and this setter has exactly one parameter.
			IntPtr* ptrToManaged = stackalloc IntPtr[1];
			*(IntPtr*)ptrToManaged = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot was filled with Il2CppObjectBaseToPtr, not the NotNull variant, so value is
			// not required to be non-null at that step. The invoke's return value is ignored
			// because the setter returns void.
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_set_direction_Public_set_Void_Nullable_1_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)ptrToManaged, 
				out intPtr);
			// This reports a failure raised by the native setter. Without it, an exception thrown
			// on the native side would not surface in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This property is read-only. The integer getters from here on follow the same invoke, check
	/// and unbox sequence, and differ only in the method-info pointer they pass.
	/// </summary>
	public unsafe Int32 entity_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke returns value-type results boxed, so result is an object
			// pointer and not the integer itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_entity_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as an
			// Int32. For example, a native return of 42 arrives as a boxed object, unboxing points
			// at its data, and the dereference gives 42.
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 action_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_action_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 script_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_script_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This uses the same read path as entity_id. The attributes on the getter are metadata and do
	/// not change what the body does.
	/// </summary>
	public unsafe Int32 asset_id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_asset_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 link_object_id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_link_object_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 master_id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_master_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null,
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The value is fetched from the native object on every access. Two reads can therefore differ
	/// if native code changes the value between them.
	/// </summary>
	public unsafe Int32 layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_layer_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 map_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_map_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 point_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_point_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// width and height are fetched by separate native calls, so reading both takes two invocations
	/// rather than one snapshot.
	/// </summary>
	public unsafe Int32 width
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_width_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_height_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getters box and unbox the same way as the integer ones. The only difference is the
	/// type used to read the payload.
	/// </summary>
	public unsafe Boolean is_loop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_is_loop_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null,
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is dereferenced as a managed Boolean rather than an Int32.
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Boolean collision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_collision_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The value is returned as a raw Int32. This wrapper does not translate it into named values.
	/// </summary>
	public unsafe Int32 collision_type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119808, RefRangeEnd = 119810, XrefRangeStart = 119808, XrefRangeEnd = 119810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_collision_type_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null,
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This string property has both a getter and a setter. Native strings are reference types, so
	/// the returned pointer is a string object to convert, not a boxed value to unbox.
	/// </summary>
	public unsafe string target_transportation_ids
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_get_target_transportation_ids_Public_get_String_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
					(void**)null, 
					out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string's contents are copied into a new managed string. The result does
			// not refer to the native string object.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument slot receives a native string object that ManagedStringToIl2Cpp builds
			// from value on the next line. The native setter sees that pointer, never the managed
			// string.
			IntPtr* ptrToManaged = stackalloc IntPtr[1];
			*(IntPtr*)ptrToManaged = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_set_target_transportation_ids_Public_set_Void_String_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)ptrToManaged, 
				out intPtr);
			// The setter returns void, so the exception pointer is the only output checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is a read-only integer that goes through the same boxed-return path as the other
	/// integer getters.
	/// </summary>
	public unsafe Int32 through_condition_type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_through_condition_type_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 interactive_icon_type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_interactive_icon_type_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is read as a Boolean through the same unbox path as is_loop and collision.
	/// </summary>
	public unsafe Boolean play_on_awake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_play_on_awake_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 content_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_content_id_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// content_id and content_num come from separate native calls. Code that needs both pays for
	/// two invocations and gets no combined snapshot.
	/// </summary>
	public unsafe Int32 content_num
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_content_num_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This Boolean getter follows the same invoke, check and unbox order as the others.
	/// </summary>
	public unsafe Boolean pick_up
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_pick_up_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This property uses the same conversions as target_transportation_ids in both directions. The
	/// getter copies out to a managed string, and the setter builds a native string for its
	/// argument.
	/// </summary>
	public unsafe string message_key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_message_key_Public_get_String_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptrToManaged = stackalloc IntPtr[1];
			*(IntPtr*)ptrToManaged = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_set_message_key_Public_set_Void_String_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)ptrToManaged, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Although it is named like the integer ids, this is a string property. Both of its accessors
	/// go through the string conversions, not unboxing.
	/// </summary>
	public unsafe string title_id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_title_id_Public_get_String_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The same managed copy is made here as in the other string getters.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptrToManaged = stackalloc IntPtr[1];
			*(IntPtr*)ptrToManaged = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_set_title_id_Public_set_Void_String_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)ptrToManaged, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is the last accessor, a read-only integer that uses the same boxed-return path as
	/// entity_id.
	/// </summary>
	public unsafe Int32 title_type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_get_title_type_Public_get_Int32_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)null, 
				out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
