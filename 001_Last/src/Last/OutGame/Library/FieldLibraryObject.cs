/*
 * Gives managed code access to a native FieldMapObjectDefault subclass object through the IL2CPP
 * runtime, covering its fields and some of its methods. The static constructor has to run before
 * anything else. It registers the native class pointer, looks up each field by name and each
 * method by metadata token, and keeps the resulting handles in the static readonly fields. Method
 * wrappers pass a handle to il2cpp_runtime_invoke along with this instance's native pointer, then
 * rethrow any native exception as a managed one. Field properties skip the runtime call and
 * instead add the field's runtime offset to the object pointer to read or write memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.OutGame.Library;

public class FieldLibraryObject : Entity.Field.FieldMapObjectDefault
{
	/// <summary>
	/// Handles set once by the static constructor. Each field handle is turned into a byte offset
	/// on every access, and each method handle is the target passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dungeonIconAnchor;

	private static readonly nint NativeFieldInfoPtr_pointData;

	private static readonly nint NativeFieldInfoPtr_cellPos;

	private static readonly nint NativeFieldInfoPtr_birdviewScale;

	private static readonly nint NativeFieldInfoPtr__Distance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PointData_Public_get_PointData_0;

	private static readonly nint NativeMethodInfoPtr_get_CellPos_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetPointData_Public_Void_PointData_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetupDungeon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCellPos_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of Distance that goes through the native getter rather than reading
	/// _Distance_k__BackingField directly.
	/// </summary>
	public unsafe float Distance
	{
		[CallerCount(0)]
		get
		{
			// Called for its null check, so it throws if this wrapper has no native object before
			// any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so unboxing yields a pointer to the raw float,
			// which is then copied out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PointData PointData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140866, RefRangeEnd = 140867, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointData_Public_get_PointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PointData>(intPtr) : null;
		}
	}

	public unsafe Vector2 CellPos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 317226, RefRangeEnd = 317228, XrefRangeStart = 317222, XrefRangeEnd = 317226, MetadataInitTokenRva = 26315664L, MetadataInitFlagRva = 34634830L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as a Vector2. This getter is a native call, separate from the direct memory
			// read behind the cellPos property.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 317232, RefRangeEnd = 317233, XrefRangeStart = 317229, XrefRangeEnd = 317232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetupDungeon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null stands for the argument array; a native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDungeon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe float GetDefaultScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Because this overrides a virtual method, the handle is first resolved against this
		// object's runtime class, so the most derived native override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FieldLibraryObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor
		// still has to be invoked here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldLibraryObject()
	{
		// Every lookup below takes this class pointer, so registration and class initialisation
		// have to happen first.
		Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "FieldLibraryObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr);
		NativeFieldInfoPtr_dungeonIconAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, "dungeonIconAnchor");
		NativeFieldInfoPtr_pointData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, "pointData");
		NativeFieldInfoPtr_cellPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, "cellPos");
		NativeFieldInfoPtr_birdviewScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, "birdviewScale");
		// The auto-property's backing field is looked up by its generated angle-bracket name, and
		// _Distance_k__BackingField reads and writes the storage it points to.
		NativeFieldInfoPtr__Distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, "<Distance>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672118);
		NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672119);
		NativeMethodInfoPtr_get_PointData_Public_get_PointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672120);
		NativeMethodInfoPtr_get_CellPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672121);
		NativeMethodInfoPtr_SetPointData_Public_Void_PointData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672122);
		NativeMethodInfoPtr_SetupDungeon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672123);
		NativeMethodInfoPtr_SetCellPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672124);
		NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldLibraryObject>.NativeClassPtr, 100672126);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the default
	/// constructor above chains here after allocating.
	/// </summary>
	public FieldLibraryObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform dungeonIconAnchor
	{
		get
		{
			// A reference field holds a native object pointer at its offset, which is read
			// directly without a native call.
			var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonIconAnchor));
			IntPtr intPtr = *ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonIconAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PointData pointData
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointData));
			IntPtr intPtr = *ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PointData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a Vector2 but exposed here as a Vector3, with z read as zero and
	/// dropped on write; this and the CellPos getter are read through different paths.
	/// </summary>
	public unsafe Vector3 cellPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPos));
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPos)) = value;
		}
	}

	public unsafe float birdviewScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdviewScale));
			// Value-type fields are read and written in place at their offset, with no write
			// barrier, because they hold no object references.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdviewScale)) = value;
		}
	}

	public unsafe float _Distance_k__BackingField
	{
		get
		{
			// Raw storage of the Distance auto-property, read and written without calling its
			// getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField)) = value;
		}
	}
}
