/*
 * Wraps a boxed native MeshParameter value type that holds a Mesh, a Vector2 UV array and two Size
 * values, so that managed code can reach it through the IL2CPP runtime. The static constructor
 * first resolves the native class, then looks up field handles by name and method handles by token
 * from that class; every other member depends on these handles. The public properties and Create
 * and Destroy call native methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The backing-field properties skip the native methods and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map.Filter;

public sealed class MeshParameter : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used with il2cpp_field_get_offset to find where the Mesh reference sits inside
	/// the boxed object; the other three field handles work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mesh_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UvList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MeshSize_k__BackingField;

	/// <summary>
	/// Method handle for the native static Create; it is filled in by the static constructor and
	/// stays IntPtr.Zero until that has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MeshParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_MeshParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UvList_Public_get_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UvList_Public_set_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSize_Public_get_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenSize_Public_set_Void_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshSize_Public_get_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshSize_Public_set_Void_Size_0;

	public unsafe Mesh Mesh
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws right away if this wrapper has no native object, before any native call is
			// made; the result is not kept because the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// Because MeshParameter is a value type, the instance passed to the native getter is
			// the unboxed data pointer and not the boxed object; no arguments are passed, and a
			// native exception comes back through val.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer from the native getter becomes null; any other pointer is wrapped as
			// a managed Mesh through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// A one-slot argument array on the stack holds the single setter argument as a native
			// object pointer; a null value becomes IntPtr.Zero, so passing null sends a null Mesh
			// to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Il2CppStructArray<Vector2> UvList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// Same call shape as the Mesh getter; the returned pointer is a native Vector2 array,
			// wrapped as Il2CppStructArray or returned as null when it is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UvList_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UvList_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Size ScreenSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89937, RefRangeEnd = 89938, XrefRangeStart = 89937, XrefRangeEnd = 89938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// A Size result comes back boxed, so the next lines unbox it and copy the struct out
			// by value; changing the returned Size does not change the native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSize_Public_get_Size_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Size MeshSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshSize_Public_get_Size_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Mesh _Mesh_k__BackingField
	{
		get
		{
			// Adds the field offset to the boxed object's address and reads the stored reference
			// from there, with no native getter involved.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// the reference that was written; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppStructArray<Vector2> _UvList_k__BackingField
	{
		get
		{
			// Reads the UV array reference directly from its field slot; a zero slot gives null.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UvList_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UvList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Size _ScreenSize_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenSize_k__BackingField);
			// Copies the Size struct straight out of the field memory, so the caller gets a copy.
			return *(Size*)(void*)val;
		}
		set
		{
			*(Size*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenSize_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe Size _MeshSize_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshSize_k__BackingField);
			return *(Size*)(void*)val;
		}
		set
		{
			*(Size*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshSize_k__BackingField)).ToPointer()) = value;
		}
	}

	static MeshParameter()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<MeshParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "MeshParameter");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr);
		// Field names are looked up in their compiler-style backing-field form, so they must match
		// the native field names exactly.
		NativeFieldInfoPtr__Mesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, "<Mesh>k__BackingField");
		NativeFieldInfoPtr__UvList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, "<UvList>k__BackingField");
		NativeFieldInfoPtr__ScreenSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, "<ScreenSize>k__BackingField");
		NativeFieldInfoPtr__MeshSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, "<MeshSize>k__BackingField");
		// Methods are resolved by metadata token, not by name; each token must match its native
		// method, or the handle will point at the wrong method or at none.
		NativeMethodInfoPtr_Create_Public_Static_MeshParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_MeshParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675503);
		NativeMethodInfoPtr_get_UvList_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr_set_UvList_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_get_ScreenSize_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_set_ScreenSize_Public_set_Void_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_get_MeshSize_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_set_MeshSize_Public_set_Void_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100675509);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without allocating anything; used by Create
	/// below.
	/// </summary>
	public MeshParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object of this class and wraps it.
	/// </summary>
	public unsafe MeshParameter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr))
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 352314, RefRangeEnd = 352318, XrefRangeStart = 352299, XrefRangeEnd = 352314, MetadataInitTokenRva = 26325384L, MetadataInitFlagRva = 34640088L)]
	public unsafe static MeshParameter Create()
	{
		IntPtr val = IntPtr.Zero;
		// Static native call: IntPtr.Zero is passed as the instance and no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MeshParameter_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The returned pointer is wrapped directly as a new MeshParameter, with no zero check and
		// no trip through the object pool.
		return new MeshParameter(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352318, XrefRangeEnd = 352322, MetadataInitTokenRva = 26325404L, MetadataInitFlagRva = 34640089L)]
	public unsafe static void Destroy(MeshParameter i)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)i));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_MeshParameter_0, IntPtr.Zero, (void**)ptr, out val);
		// Any exception raised by the native Destroy is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
