/*
 * Wraps a native IL2CPP object of the game's EncountGridData class so managed code can read its
 * width, height and two int arrays. Two access paths exist: the PascalCase properties and the
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception,
 * while the lowercase properties read and write the object's fields directly at their runtime
 * offsets. The static constructor resolves the class, field and method handles, and every member
 * depends on those handles. Array results pass through Il2CppObjectPool, and a zero native pointer
 * is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class EncountGridData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and used only by the lowercase
	/// properties to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_cells;

	private static readonly IntPtr NativeFieldInfoPtr_unique_grid_number;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the PascalCase getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueGridNumber_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Width
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only throws early when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument list because the getter takes no parameters, and the
			// int comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the int inside the boxed result, which is
			// then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppStructArray<int> Cells
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool maps the native array to a managed
			// Il2CppStructArray wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
		}
	}

	public unsafe Il2CppStructArray<int> UniqueGridNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueGridNumber_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native instance, hands it to the pointer constructor to bind this wrapper,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EncountGridData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EncountGridData()
	{
		// The class is located by assembly, namespace and class name, and its native static
		// initialization runs before any field or method handle is taken from it.
		Il2CppClassPointerStore<EncountGridData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EncountGridData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr);
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, "height");
		NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, "cells");
		NativeFieldInfoPtr_unique_grid_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, "unique_grid_number");
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, 100674062);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, 100674063);
		NativeMethodInfoPtr_get_Cells_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, 100674064);
		NativeMethodInfoPtr_get_UniqueGridNumber_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, 100674065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountGridData>.NativeClassPtr, 100674066);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public EncountGridData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int width
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address, so the
			// int is read in place and no native getter runs.
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			return *(int*)(void*)source;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			return *(int*)(void*)source;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			*(int*)(void*)destination = value;
		}
	}

	public unsafe Il2CppStructArray<int> cells
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells);
			// The field stores a reference, so the slot is read as a pointer to the native array.
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write.
			// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store a zero pointer,
			// so setting cells to null makes the next get return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> unique_grid_number
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unique_grid_number);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as cells. A null value clears the reference, so the getter then
			// returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unique_grid_number), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
