/*
 * Wraps the native PointData object, whose state here is a Vector2 world position. The static
 * constructor caches the class, the backing field and the method descriptors. WorldPos reads the
 * position through the native getter. _WorldPos_k__BackingField reads or writes the field's bytes
 * directly, so a write there skips any native setter logic.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.OutGame.Library;

/// <summary>
/// Base wrapper for WorldPointData, which adds a monster reference on top of the position.
/// </summary>
public class PointData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__WorldPos_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldPos_Protected_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Vector2_0;

	public unsafe Vector2 WorldPos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89937, RefRangeEnd = 89938, XrefRangeStart = 89937, XrefRangeEnd = 89938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The Vector2 result arrives boxed; unboxing gives a pointer to its two floats, which
			// the dereference copies out.
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new only allocates, so the native parameterless
	/// constructor is then invoked explicitly on the fresh object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318826, RefRangeEnd = 318828, XrefRangeStart = 318821, XrefRangeEnd = 318826, MetadataInitTokenRva = 26412852L, MetadataInitFlagRva = 34634903L)]
	public unsafe PointData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointData>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static PointData()
	{
		Il2CppClassPointerStore<PointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "PointData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointData>.NativeClassPtr);
		NativeFieldInfoPtr__WorldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointData>.NativeClassPtr, "<WorldPos>k__BackingField");
		NativeMethodInfoPtr_get_WorldPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointData>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_set_WorldPos_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointData>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointData>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_SetPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointData>.NativeClassPtr, 100672282);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public PointData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Vector2 is a value type stored inline, so it is read and written as raw bytes at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe Vector2 _WorldPos_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField));
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)(void*)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField)) = value;
		}
	}
}
