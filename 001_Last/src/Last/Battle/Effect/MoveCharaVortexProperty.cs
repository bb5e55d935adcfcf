/*
 * Exposes the native IL2CPP value type Last.Battle.Effect.MoveCharaVortexProperty to managed code.
 * Its two AnimationCurve fields, four floats and one position-type enum are read and written in
 * place in the runtime object's memory. Field handles are resolved once in the static constructor,
 * and each access adds the field's runtime offset to the object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

/// <summary>
/// Keeps no managed state, so all values come from the native object behind base.Pointer.
/// </summary>
[Serializable]
public sealed class MoveCharaVortexProperty : Il2CppSystem.ValueType
{
	/// <summary>
	/// Set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_curveMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_spinCount;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_vortexMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_endPositionType;

	public unsafe AnimationCurve x
	{
		get
		{
			// Address is the native object plus the field offset, and the pointer read from it is
			// null when zero. Otherwise the object pool supplies the managed AnimationCurve for
			// it.
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			// Stores the reference through the GC write barrier so the collector tracks it. A null
			// value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as x, using the native field named "y".
	/// </summary>
	public unsafe AnimationCurve y
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float curveMoveTime
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveMoveTime));
			// Copies the float directly from native memory. The setter writes it back in place
			// with no barrier, since it holds no reference.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveMoveTime)) = value;
		}
	}

	public unsafe float spinCount
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCount));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCount)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as curveMoveTime, at this field's own offset.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe float vortexMoveTime
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vortexMoveTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vortexMoveTime)) = value;
		}
	}

	public unsafe EffectPositionInfo.PositionType endPositionType
	{
		get
		{
			nint num = (nint)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType));
			// Reinterprets the bytes at the offset as EffectPositionInfo.PositionType, so the
			// managed enum's size must match the native field.
			return *(EffectPositionInfo.PositionType*)(void*)num;
		}
		set
		{
			*(EffectPositionInfo.PositionType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType)) = value;
		}
	}

	/// <summary>
	/// Runs before first use. It resolves the class, runs its native static setup, then looks up
	/// each field by its exact native name.
	/// </summary>
	static MoveCharaVortexProperty()
	{
		Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveCharaVortexProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "y");
		NativeFieldInfoPtr_curveMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "curveMoveTime");
		NativeFieldInfoPtr_spinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "spinCount");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_vortexMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "vortexMoveTime");
		NativeFieldInfoPtr_endPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr, "endPositionType");
	}

	/// <summary>
	/// Wraps an existing native object without copying it.
	/// </summary>
	public MoveCharaVortexProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public MoveCharaVortexProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCharaVortexProperty>.NativeClassPtr))
	{
	}
}
