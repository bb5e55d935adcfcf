/*
 * Exposes a native serializable object with twelve fields: six ints, five floats and one string.
 * Each property reads or writes its field in place in native memory. It adds the field's byte
 * offset to the object's base pointer and dereferences the result as the field's type, so changes
 * become visible to native code at once. The static constructor resolves the field handles by
 * name; each property access asks the runtime for that handle's offset. The string field is
 * converted between managed and native strings and written through a GC write barrier. The
 * parameterless constructor allocates a new native object and runs its native constructor; the
 * pointer constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Last.Map;

[Serializable]
public class RouteMoveInstructionData : Il2CppSystem.Object
{
	/// <summary>
	/// The offset is queried on every access rather than cached. For example, if the runtime
	/// reports offset 16, the int is read from base pointer plus 16 bytes.
	/// </summary>
	public unsafe int instruction_type
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction_type));
		}
		// A plain store is enough here, because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction_type)) = value;
		}
	}

	public unsafe int speed_id
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_id));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_id)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object.
	/// </summary>
	public unsafe string animation_key
	{
		get
		{
			// Reads the stored string pointer and copies its characters into a new managed string,
			// so the result is a snapshot of the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation_key)));
		}
		// Each set allocates a new native string from the managed value rather than editing the
		// old one in place.
		set
		{
			// The base pointer is read once and used both as the owning object for the barrier and
			// as the base of the field address.
			IntPtr pointer = base.Pointer;
			// Storing a reference through the write barrier lets the native garbage collector see
			// the new string. A raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int cellx
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellx));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellx)) = value;
		}
	}

	public unsafe int celly
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_celly));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_celly)) = value;
		}
	}

	public unsafe int layer
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the four bytes at the field's offset as a float, matching the native field's
	/// type.
	/// </summary>
	public unsafe float speed_scale
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_scale));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_scale)) = value;
		}
	}

	public unsafe int loop_cnt
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop_cnt));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop_cnt)) = value;
		}
	}

	public unsafe float delay_sec
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay_sec));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay_sec)) = value;
		}
	}

	public unsafe float frame
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe float jump_height
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_height));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_height)) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved by exact field name in the static constructor. They are only used
	/// to ask the runtime for byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instruction_type;

	private static readonly IntPtr NativeFieldInfoPtr_speed_id;

	private static readonly IntPtr NativeFieldInfoPtr_animation_key;

	private static readonly IntPtr NativeFieldInfoPtr_cellx;

	private static readonly IntPtr NativeFieldInfoPtr_celly;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_speed_scale;

	private static readonly IntPtr NativeFieldInfoPtr_loop_cnt;

	private static readonly IntPtr NativeFieldInfoPtr_delay_sec;

	private static readonly IntPtr NativeFieldInfoPtr_frame;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_jump_height;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialized first, because every field lookup and the
	/// constructor token lookup below resolve against it.
	/// </summary>
	static RouteMoveInstructionData()
	{
		Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RouteMoveInstructionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr);
		NativeFieldInfoPtr_instruction_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "instruction_type");
		NativeFieldInfoPtr_speed_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "speed_id");
		NativeFieldInfoPtr_animation_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "animation_key");
		NativeFieldInfoPtr_cellx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "cellx");
		NativeFieldInfoPtr_celly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "celly");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_speed_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "speed_scale");
		NativeFieldInfoPtr_loop_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "loop_cnt");
		NativeFieldInfoPtr_delay_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "delay_sec");
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_jump_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, "jump_height");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr, 100674001);
	}

	/// <summary>
	/// Wraps existing native memory; field values are whatever that object already holds.
	/// </summary>
	public RouteMoveInstructionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object first, and only then is the
	/// native constructor run on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 340806, RefRangeEnd = 340811, XrefRangeStart = 340805, XrefRangeEnd = 340806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteMoveInstructionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteMoveInstructionData>.NativeClassPtr))
	{
		// A null argument array is passed, because the native constructor takes no parameters.
		void* intPtr = null;
		// The call is made on this object's own native pointer, so the native constructor
		// initializes the memory allocated just before it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
