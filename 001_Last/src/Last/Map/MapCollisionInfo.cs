/*
 * Wraps a native IL2CPP value type that pairs a TileMapLayerGroupData collision map with an array
 * of MapCollisionGroupBase entries, and forwards its calls to the native runtime. The static
 * constructor resolves the native class, its two backing fields and its method pointers once, and
 * every later call depends on those cached pointers. The public properties, the two-argument
 * constructor and Destroy go through il2cpp_runtime_invoke on the unboxed instance. The
 * _k__BackingField properties skip the native accessors and read or write the fields directly at
 * their runtime offsets. Two nested types each hold one value, an int layerId or a string
 * layerName, and pass a TileMapLayerData test to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.Map;

/// <summary>
/// The managed object holds a pointer to a boxed native value, so every instance call below passes
/// il2cpp_object_unbox of that pointer, which points at the value's data rather than the box
/// header.
/// </summary>
public sealed class MapCollisionInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled in by the static constructor and only used to ask the runtime for
	/// the field's offset in the backing-field properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CollisionMap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MapCollisionGroupDatas_k__BackingField;

	/// <summary>
	/// Method handles are filled in by token in the static constructor and must be set before any
	/// wrapper below calls il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CollisionMap_Public_get_TileMapLayerGroupData_0;

	private static readonly nint NativeMethodInfoPtr_set_CollisionMap_Private_set_Void_TileMapLayerGroupData_0;

	private static readonly nint NativeMethodInfoPtr_get_MapCollisionGroupDatas_Public_get_Il2CppReferenceArray_1_MapCollisionGroupBase_0;

	private static readonly nint NativeMethodInfoPtr_set_MapCollisionGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapCollisionGroupBase_0;

	/// <summary>
	/// Handles for two IsExistCollisionCell overloads, one taking three ints and one taking a
	/// string and two ints, kept apart by their distinct tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsExistCollisionCell_Public_Boolean_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsExistCollisionCell_Public_Boolean_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapCollisionGroupBase_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	public unsafe TileMapLayerGroupData CollisionMap
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as a non-null check on this wrapper
			// before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the return value is a
			// native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr_get_CollisionMap_Public_get_TileMapLayerGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			// This must run before intPtr2 is used, because it turns a native exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TileMapLayerGroupData>(intPtr3);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument; a null value is passed as a zero pointer,
			// so the native setter receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter is void, so the invoke's return value is ignored and only the exception
			// slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr_set_CollisionMap_Private_set_Void_TileMapLayerGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<MapCollisionGroupBase> MapCollisionGroupDatas
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same call pattern as the CollisionMap getter, with no arguments and the array
			// returned as a native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr_get_MapCollisionGroupDatas_Public_get_Il2CppReferenceArray_1_MapCollisionGroupBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// Equivalent to the ternary in the CollisionMap getter: zero gives null and anything
			// else is wrapped through the pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MapCollisionGroupBase>>(intPtr3);
			}
			else
			{
				object obj = null;
				result = (Il2CppReferenceArray<MapCollisionGroupBase>)obj;
			}
			return (Il2CppReferenceArray<MapCollisionGroupBase>)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr_set_MapCollisionGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapCollisionGroupBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 203817, RefRangeEnd = 203832, XrefRangeStart = 203817, XrefRangeEnd = 203832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapCollisionInfo(TileMapLayerGroupData layer, Il2CppReferenceArray<MapCollisionGroupBase> collision)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in native parameter order, layer first and collision second; swapping
		// them would pass each object to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)layer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		// By this point the chained this(...) call has already allocated the native instance, and
		// this call runs the native constructor on its unboxed data with both arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapCollisionGroupBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341136, RefRangeEnd = 341138, XrefRangeStart = 341131, XrefRangeEnd = 341136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed and nothing is returned; the call is forwarded unchanged to the
		// native Destroy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapCollisionInfo()
	{
		// The class pointer is looked up by assembly, namespace and type name. It has to come
		// first because every field and method lookup below takes it as input.
		Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapCollisionInfo");
		// Runs the native class initializer before any field or method of the class is touched
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr);
		// The runtime's auto-property backing fields are looked up by their exact names, angle
		// brackets included.
		MapCollisionInfo.NativeFieldInfoPtr__CollisionMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, "<CollisionMap>k__BackingField");
		MapCollisionInfo.NativeFieldInfoPtr__MapCollisionGroupDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, "<MapCollisionGroupDatas>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so overloads with the same
		// name get separate handles.
		MapCollisionInfo.NativeMethodInfoPtr_get_CollisionMap_Public_get_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674075);
		MapCollisionInfo.NativeMethodInfoPtr_set_CollisionMap_Private_set_Void_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674076);
		MapCollisionInfo.NativeMethodInfoPtr_get_MapCollisionGroupDatas_Public_get_Il2CppReferenceArray_1_MapCollisionGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674077);
		MapCollisionInfo.NativeMethodInfoPtr_set_MapCollisionGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapCollisionGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674078);
		MapCollisionInfo.NativeMethodInfoPtr_IsExistCollisionCell_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674079);
		MapCollisionInfo.NativeMethodInfoPtr_IsExistCollisionCell_Public_Boolean_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674080);
		MapCollisionInfo.NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapCollisionGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674081);
		MapCollisionInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, 100674082);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the two-argument
	/// constructor chains here after allocating.
	/// </summary>
	public MapCollisionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but runs no native constructor, so its fields keep the runtime's
	/// default values.
	/// </summary>
	public MapCollisionInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr))
	{
	}

	public unsafe TileMapLayerGroupData _CollisionMap_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.NativeFieldInfoPtr__CollisionMap_k__BackingField));
			// Reads the stored reference; a zero pointer means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TileMapLayerGroupData>(intPtr2);
			}
			else
			{
				object obj = null;
				result = (TileMapLayerGroupData)obj;
			}
			return (TileMapLayerGroupData)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.NativeFieldInfoPtr__CollisionMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<MapCollisionGroupBase> _MapCollisionGroupDatas_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the CollisionMap backing field, applied to the array
			// field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.NativeFieldInfoPtr__MapCollisionGroupDatas_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MapCollisionGroupBase>>(intPtr2);
			}
			else
			{
				object obj = null;
				result = (Il2CppReferenceArray<MapCollisionGroupBase>)obj;
			}
			return (Il2CppReferenceArray<MapCollisionGroupBase>)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// As with the CollisionMap backing field, the barrier write keeps the stored array
			// reference visible to the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.NativeFieldInfoPtr__MapCollisionGroupDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference type that holds one int, layerId, and exposes a native predicate over
	/// TileMapLayerData.
	/// </summary>
	[ObfuscatedName("Last.Map.MapCollisionInfo/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_layerId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This is a reference type, so the object pointer is passed as is, with no unboxing as
			// in the outer value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _IsExistCollisionCell_b__0(TileMapLayerData layer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)layer);
			// The single TileMapLayerData argument goes in a one-slot stack array; a null layer is
			// passed as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.__c__DisplayClass8_0.NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result comes back boxed, so it is unboxed and read directly as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr);
			MapCollisionInfo.__c__DisplayClass8_0.NativeFieldInfoPtr_layerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr, "layerId");
			MapCollisionInfo.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr, 100704305);
			MapCollisionInfo.__c__DisplayClass8_0.NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass8_0>.NativeClassPtr, 100704306);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int layerId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.__c__DisplayClass8_0.NativeFieldInfoPtr_layerId));
				// An int needs no pool or conversion; the value is read straight from the field's
				// address.
				return *(int*)(void*)intPtr;
			}
			// A plain int store with no write barrier, because no object reference is written.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.__c__DisplayClass8_0.NativeFieldInfoPtr_layerId)) = value;
			}
		}
	}

	/// <summary>
	/// Same structure as the layerId holder, but the value it holds is a string named layerName.
	/// </summary>
	[ObfuscatedName("Last.Map.MapCollisionInfo/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_layerName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// As in the other nested type, the native constructor runs on the object pointer
			// directly, with no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341100, XrefRangeEnd = 341108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsExistCollisionCell_b__0(TileMapLayerData layer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)layer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCollisionInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and read, just as in the layerId holder's
			// predicate.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass9_0()
		{
			// Resolved as a nested type of the outer class, which ties this lookup to the outer
			// class pointer being set first.
			Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr);
			MapCollisionInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_layerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr, "layerName");
			MapCollisionInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr, 100704307);
			MapCollisionInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__IsExistCollisionCell_b__0_Internal_Boolean_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionInfo.__c__DisplayClass9_0>.NativeClassPtr, 100704308);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string layerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_layerName));
				// Each read turns the stored native string into a new managed string, so repeated
				// reads return separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Each write first builds a native string from value, then stores its pointer
				// through the write barrier because a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_layerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
