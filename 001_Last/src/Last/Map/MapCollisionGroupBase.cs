/*
 * Exposes a native map collision group to managed code: an int array of event ids, a jagged array
 * of Vector2 points, and a layer value. Each public property and Destroy forwards to the matching
 * native getter or method through il2cpp_runtime_invoke, so any logic in those native methods
 * still runs. The underscore-named properties skip the native accessors and read or write the
 * backing fields in place, at offsets taken from the runtime. The static constructor fills every
 * handle these members use, and after each invoke a native exception is rethrown as a managed one.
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

namespace Last.Map;

/// <summary>
/// The wrapper holds only a pointer to the native object, so two wrappers for the same pointer see
/// the same state.
/// </summary>
public class MapCollisionGroupBase : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are used only by the raw backing-field properties below, to find each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__eventIds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__vertices_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__layer_k__BackingField;

	/// <summary>
	/// Each method handle is resolved once by metadata token in the static constructor and then
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_eventIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_eventIds_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_vertices_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_layer_Public_get_Layers_0;

	private static readonly nint NativeMethodInfoPtr_set_layer_Private_set_Void_Layers_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	public unsafe Il2CppStructArray<int> eventIds
	{
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper is bound to a native object, so it
			// fails before the invoke if it is not; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer means the native getter returned null; otherwise the pool returns a
			// managed wrapper for the native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// The setter's argument is passed as a one-element pointer array, and assigning null
			// passes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventIds_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppStructArray<Vector2>> vertices
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertices_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The outer array holds one Vector2 array per entry, and both levels are native
			// arrays, so reads and writes through the returned wrapper reach native memory.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<Vector2>>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vertices_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe LayerSetting.Layers layer
	{
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_get_Layers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A value-type result comes back boxed, so the enum is read by unboxing the returned
			// object and dereferencing its data pointer.
			return *(LayerSetting.Layers*)(nint)IL2CPP.il2cpp_object_unbox(utf);
		}
	}

	[CachedScanResults(RefRangeStart = 320220, RefRangeEnd = 320221, XrefRangeStart = 320216, XrefRangeEnd = 320220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual native class, so calling Destroy on a
		// MapCollisionTransportation instance runs that class's native override rather than this
		// base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static MapCollisionGroupBase()
	{
		// The class pointer is stored first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapCollisionGroupBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr);
		// Field handles are looked up by the name of each auto-property's backing field.
		NativeFieldInfoPtr__eventIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, "<eventIds>k__BackingField");
		NativeFieldInfoPtr__vertices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, "<vertices>k__BackingField");
		NativeFieldInfoPtr__layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, "<layer>k__BackingField");
		NativeMethodInfoPtr_get_eventIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672384);
		NativeMethodInfoPtr_set_eventIds_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672385);
		NativeMethodInfoPtr_get_vertices_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672386);
		NativeMethodInfoPtr_set_vertices_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672387);
		NativeMethodInfoPtr_get_layer_Public_get_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_set_layer_Private_set_Void_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672389);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672390);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupBase>.NativeClassPtr, 100672391);
	}

	public MapCollisionGroupBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<int> _eventIds_k__BackingField
	{
		get
		{
			// Reads the stored reference straight from native memory at the field's offset,
			// without calling the native getter; a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventIds_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, rather than the pointer being written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppStructArray<Vector2>> _vertices_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<Vector2>>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerSetting.Layers _layer_k__BackingField
	{
		get
		{
			// The enum field is read in place from the object's memory; because it is a value
			// type, it needs no unboxing and no wrapper.
			return *(LayerSetting.Layers*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer_k__BackingField));
		}
		// The value-type field is written in place without a write barrier, since it holds no
		// managed reference.
		set
		{
			*(LayerSetting.Layers*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer_k__BackingField)) = value;
		}
	}
}
