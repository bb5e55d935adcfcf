/*
 * Wraps one native object of the runtime class Last.Map.MapAssetData from Assembly-CSharp.dll, so
 * managed code can call that object's methods and read or write its fields by pointer. The static
 * constructor runs first and resolves the class pointer, a field handle per stored field (looked
 * up by name) and a method handle per native method (looked up by numeric token). Every other
 * member uses those handles. Method-backed members pack their arguments into a stack array and go
 * through il2cpp_runtime_invoke, then turn any native exception into a managed one. Field-backed
 * members add the field's offset to the object pointer and read or write memory directly. Both
 * paths act on the same native object, so a value written through one is seen through the other.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Last.Map;

/// <summary>
/// A managed instance holds only the native object pointer kept by the base class. All map state
/// lives in the native object, so two wrappers around the same pointer see the same data.
/// </summary>
public class MapAssetData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, all filled by the static constructor. The field accessors near the end of the
	/// class turn each handle into a byte offset on every access with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mapName;

	/// <summary>
	/// This handle points at a different native field than the one behind mapName, so the two
	/// string accessors can hold different values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr__TileInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CollsionInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubCollisionInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttributeInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TransportationInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EncountGridData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_encountGridOthers;

	private static readonly nint NativeFieldInfoPtr__HiddenPassageLayerGroupData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DamageFloorInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DefaultEntityInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_eventEntityInfo;

	private static readonly nint NativeFieldInfoPtr_routeMoveInstructionStructureList;

	private static readonly nint NativeFieldInfoPtr_scriptList;

	private static readonly nint NativeFieldInfoPtr_inlineScript;

	private static readonly nint NativeFieldInfoPtr_mapRange;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper that shares its name; the part after the name spells
	/// out the native visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MapName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TileInfo_Public_get_MapTileInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_TileInfo_Public_set_Void_MapTileInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_CollsionInfo_Public_get_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_CollsionInfo_Public_set_Void_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_SubCollisionInfo_Public_get_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_SubCollisionInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeInfo_Public_get_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_AttributeInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_TransportationInfo_Public_get_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_TransportationInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_EncountGridData_Public_get_EncountGridData_0;

	private static readonly nint NativeMethodInfoPtr_set_EncountGridData_Public_set_Void_EncountGridData_0;

	private static readonly nint NativeMethodInfoPtr_get_HiddenPassageLayerGroupData_Public_get_TileMapLayerGroupData_0;

	private static readonly nint NativeMethodInfoPtr_set_HiddenPassageLayerGroupData_Public_set_Void_TileMapLayerGroupData_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageFloorInfo_Public_get_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_DamageFloorInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultEntityInfo_Public_get_MapEntityInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_DefaultEntityInfo_Public_set_Void_MapEntityInfo_0;

	/// <summary>
	/// Handle for the native constructor that takes the map name. The public string constructor
	/// calls it right after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEventEntity_Public_Void_String_MapEntityInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetEventEntityList_Public_Dictionary_2_String_MapEntityInfo_0;

	private static readonly nint NativeMethodInfoPtr_SetEncountGridOthers_Public_Void_String_EncountGridData_0;

	private static readonly nint NativeMethodInfoPtr_GetEncountGridDataList_Public_Dictionary_2_String_EncountGridData_0;

	private static readonly nint NativeMethodInfoPtr_SetRouteMoveInstructionStructure_Public_Void_Int32_RouteMoveInstructionStructure_0;

	private static readonly nint NativeMethodInfoPtr_GetRouteMoveInstructionStructure_Public_RouteMoveInstructionStructure_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetScript_Public_SharedAsset_String_TextAsset_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTileMapData_Public_TileMapData_0;

	private static readonly nint NativeMethodInfoPtr_Completed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMapRange_Public_Void_MapRange_0;

	private static readonly nint NativeMethodInfoPtr_GetMapRange_Public_MapRange_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the mapName field, so any logic inside
	/// those native methods runs.
	/// </summary>
	public unsafe string MapName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer check runs before any argument is built, so a wrapper with no native
			// object fails here and nothing is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native getter takes no parameters. exc
			// receives a pointer to any exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is rethrown here as a managed exception, so the string conversion
			// below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string. Later changes on the native
			// side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the single string argument. ManagedStringToIl2Cpp builds a fresh native
			// string from the managed value on each call to this setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is reached through its method handle, even though the handle name marks
			// the native setter as private.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// MapTileInfo is handled as a value type: the getter wraps the boxed result and the setter
	/// passes the unboxed data of a boxed wrapper.
	/// </summary>
	public unsafe MapTileInfo TileInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// When a native method returns a value type, il2cpp_runtime_invoke hands back a boxed
			// object, and that box is what gets wrapped below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileInfo_Public_get_MapTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The new wrapper refers to the returned box and not to the field inside this object,
			// so editing it does not change the stored tile info until it is assigned back through
			// the setter.
			return new MapTileInfo(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341151, XrefRangeEnd = 341152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type arguments must be passed as a pointer to the raw data, so the wrapper's
			// box is unboxed first. A null value fails in the NotNull call instead of passing a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TileInfo_Public_set_Void_MapTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same value-type pattern as TileInfo, applied to a MapCollisionInfo through the native
	/// get/set pair named CollsionInfo.
	/// </summary>
	public unsafe MapCollisionInfo CollsionInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollsionInfo_Public_get_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MapCollisionInfo(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341152, XrefRangeEnd = 341153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CollsionInfo_Public_set_Void_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Il2CppSystem.Nullable is also a value type here, so it is boxed on return and unboxed on
	/// assignment just like MapCollisionInfo. An empty nullable still needs a non-null wrapper to
	/// be passed in.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> SubCollisionInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCollisionInfo_Public_get_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed nullable that the native getter returned. Whether it holds a value
			// has to be checked on the wrapper itself.
			return new Il2CppSystem.Nullable<MapCollisionInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341153, XrefRangeEnd = 341154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The pointer stored in the slot is the nullable's own data, including its has-value
			// flag, taken from the boxed wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubCollisionInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed Nullable&lt;MapCollisionInfo&gt; handling as SubCollisionInfo, through a separate
	/// pair of native methods.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> AttributeInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeInfo_Public_get_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<MapCollisionInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341154, XrefRangeEnd = 341155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed Nullable&lt;MapCollisionInfo&gt; handling again, through its own native getter
	/// and setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> TransportationInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationInfo_Public_get_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<MapCollisionInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341155, XrefRangeEnd = 341156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransportationInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// EncountGridData is a reference type here: the getter returns null for a zero pointer, and
	/// the setter accepts null.
	/// </summary>
	public unsafe EncountGridData EncountGridData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountGridData_Public_get_EncountGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native property held null. Otherwise Il2CppObjectPool.Get
			// gives back a managed wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<EncountGridData>(intPtr2) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Il2CppObjectBaseToPtr is used without the NotNull check, so assigning null passes a
			// zero pointer and clears the native reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EncountGridData_Public_set_Void_EncountGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reference-type property with the same null handling as EncountGridData: null comes back as
	/// null and can be assigned.
	/// </summary>
	public unsafe TileMapLayerGroupData HiddenPassageLayerGroupData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HiddenPassageLayerGroupData_Public_get_TileMapLayerGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<TileMapLayerGroupData>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HiddenPassageLayerGroupData_Public_set_Void_TileMapLayerGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another boxed Nullable&lt;MapCollisionInfo&gt;, handled like SubCollisionInfo.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> DamageFloorInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageFloorInfo_Public_get_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<MapCollisionInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341156, XrefRangeEnd = 341157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DamageFloorInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// MapEntityInfo is treated as a value type: it is boxed on read and unboxed on write, so the
	/// setter needs a non-null wrapper.
	/// </summary>
	public unsafe MapEntityInfo DefaultEntityInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultEntityInfo_Public_get_MapEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MapEntityInfo(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341157, XrefRangeEnd = 341158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultEntityInfo_Public_set_Void_MapEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Two steps, in a fixed order. First, il2cpp_object_new allocates an uninitialised native
	/// object, and the pointer constructor binds this wrapper to it. Only then does the native
	/// constructor run on that object with the given name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341158, XrefRangeEnd = 341188, MetadataInitTokenRva = 26307364L, MetadataInitFlagRva = 34617897L)]
	public unsafe MapAssetData(string mapName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised after the native object has
		// already been allocated and bound to this wrapper.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mapName);
		// The native constructor is called on the object allocated just above. Skipping this call
		// would leave a native object whose fields were never set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a name and a MapEntityInfo to the native method as its two arguments. Any use of the
	/// name as a key is up to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341188, XrefRangeEnd = 341191, MetadataInitTokenRva = 26307288L, MetadataInitFlagRva = 34617898L)]
	public unsafe void SetEventEntity(string name, MapEntityInfo entityInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, filled in the native parameter order: the string first, then the entity info.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The entity info is a value type, so its slot holds a pointer to the unboxed data. A null
		// entityInfo fails here, before the invoke.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entityInfo));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEntity_Public_Void_String_MapEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native dictionary object itself, wrapped, so changes made through the wrapper
	/// act on the same native dictionary.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapEntityInfo> GetEventEntityList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventEntityList_Public_Dictionary_2_String_MapEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native method comes back as null rather than as an empty
		// dictionary.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapEntityInfo>>(intPtr2) : null;
	}

	/// <summary>
	/// Unlike SetEventEntity, the second argument is a reference type: its pointer goes into the
	/// slot directly, and a null gridData passes as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341191, XrefRangeEnd = 341195, MetadataInitTokenRva = 26307276L, MetadataInitFlagRva = 34617899L)]
	public unsafe void SetEncountGridOthers(string name, EncountGridData gridData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// No unboxing is needed because the native parameter is an object reference.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gridData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEncountGridOthers_Public_Void_String_EncountGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native dictionary that the native method returns, keyed by string. A zero pointer
	/// gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EncountGridData> GetEncountGridDataList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncountGridDataList_Public_Dictionary_2_String_EncountGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EncountGridData>>(intPtr2) : null;
	}

	/// <summary>
	/// Looks up a script by name inside the native method and wraps the UnityEngine.TextAsset it
	/// returns. A zero pointer, meaning the native method returned null, gives null instead of an
	/// empty asset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341240, RefRangeEnd = 341241, XrefRangeStart = 341233, XrefRangeEnd = 341240, MetadataInitTokenRva = 26307256L, MetadataInitFlagRva = 34617903L)]
	public unsafe UnityEngine.TextAsset GetScript(string scriptName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scriptName);
		// The name string is rebuilt as a native string for each call and passed as the only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native TileMapData reference as a wrapper, or null when the native method
	/// returns none.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 341241, RefRangeEnd = 341257, XrefRangeStart = 341241, XrefRangeEnd = 341241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileMapData GetTileMapData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTileMapData_Public_TileMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<TileMapData>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native method with no arguments. Any state it changes lives in the native object
	/// and can be checked afterwards with IsCompleted.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Completed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only reads what the native method reports. Nothing is cached on the managed side, so each
	/// call asks the runtime again.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing gives a pointer to its single byte, which is read
		// directly. A zero result pointer would be dereferenced here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns MapRange by value. The struct is copied out of the boxed result, so later changes to
	/// the native mapRange are not seen in the copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe MapRange GetMapRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapRange_Public_MapRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a MapRange, which requires the managed MapRange to have the
		// same memory layout as the native struct.
		return *(MapRange*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method on this object. The managed wrapper and its pointer stay as they
	/// are afterwards, so any later calls act on whatever state that native method left behind.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341314, RefRangeEnd = 341316, XrefRangeStart = 341257, XrefRangeEnd = 341314, MetadataInitTokenRva = 26307212L, MetadataInitFlagRva = 34617904L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle below is set before any wrapper
	/// member reads it. Method handles come from tokens and field handles from names, so a renamed
	/// native field leaves its handle unresolved.
	/// </summary>
	static MapAssetData()
	{
		// The class pointer is shared through Il2CppClassPointerStore, and both the object
		// allocation in the string constructor and boxing use it, so it is resolved first.
		Il2CppClassPointerStore<MapAssetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapAssetData");
		// Runs the native class initialiser before any field or method lookup, so static state on
		// the native side is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr);
		// Field names must match the native names exactly, including the compiler-style
		// <Name>k__BackingField forms for auto-properties.
		NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "mapName");
		NativeFieldInfoPtr__MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<MapName>k__BackingField");
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr__TileInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<TileInfo>k__BackingField");
		NativeFieldInfoPtr__CollsionInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<CollsionInfo>k__BackingField");
		NativeFieldInfoPtr__SubCollisionInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<SubCollisionInfo>k__BackingField");
		NativeFieldInfoPtr__AttributeInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<AttributeInfo>k__BackingField");
		NativeFieldInfoPtr__TransportationInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<TransportationInfo>k__BackingField");
		NativeFieldInfoPtr__EncountGridData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<EncountGridData>k__BackingField");
		NativeFieldInfoPtr_encountGridOthers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "encountGridOthers");
		NativeFieldInfoPtr__HiddenPassageLayerGroupData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<HiddenPassageLayerGroupData>k__BackingField");
		NativeFieldInfoPtr__DamageFloorInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<DamageFloorInfo>k__BackingField");
		NativeFieldInfoPtr__DefaultEntityInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "<DefaultEntityInfo>k__BackingField");
		NativeFieldInfoPtr_eventEntityInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "eventEntityInfo");
		NativeFieldInfoPtr_routeMoveInstructionStructureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "routeMoveInstructionStructureList");
		NativeFieldInfoPtr_scriptList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "scriptList");
		NativeFieldInfoPtr_inlineScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "inlineScript");
		NativeFieldInfoPtr_mapRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, "mapRange");
		// Each token here is paired with one handle field. If a token and a handle were swapped,
		// the wrapper would call the wrong native method with its argument array.
		NativeMethodInfoPtr_get_MapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674090);
		NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674091);
		NativeMethodInfoPtr_get_TileInfo_Public_get_MapTileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674092);
		NativeMethodInfoPtr_set_TileInfo_Public_set_Void_MapTileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674093);
		NativeMethodInfoPtr_get_CollsionInfo_Public_get_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674094);
		NativeMethodInfoPtr_set_CollsionInfo_Public_set_Void_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674095);
		NativeMethodInfoPtr_get_SubCollisionInfo_Public_get_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674096);
		NativeMethodInfoPtr_set_SubCollisionInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674097);
		NativeMethodInfoPtr_get_AttributeInfo_Public_get_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674098);
		NativeMethodInfoPtr_set_AttributeInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674099);
		NativeMethodInfoPtr_get_TransportationInfo_Public_get_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674100);
		NativeMethodInfoPtr_set_TransportationInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674101);
		NativeMethodInfoPtr_get_EncountGridData_Public_get_EncountGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674102);
		NativeMethodInfoPtr_set_EncountGridData_Public_set_Void_EncountGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674103);
		NativeMethodInfoPtr_get_HiddenPassageLayerGroupData_Public_get_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674104);
		NativeMethodInfoPtr_set_HiddenPassageLayerGroupData_Public_set_Void_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674105);
		NativeMethodInfoPtr_get_DamageFloorInfo_Public_get_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674106);
		NativeMethodInfoPtr_set_DamageFloorInfo_Public_set_Void_Nullable_1_MapCollisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674107);
		NativeMethodInfoPtr_get_DefaultEntityInfo_Public_get_MapEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674108);
		NativeMethodInfoPtr_set_DefaultEntityInfo_Public_set_Void_MapEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674109);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674110);
		NativeMethodInfoPtr_SetEventEntity_Public_Void_String_MapEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674111);
		NativeMethodInfoPtr_GetEventEntityList_Public_Dictionary_2_String_MapEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674112);
		NativeMethodInfoPtr_SetEncountGridOthers_Public_Void_String_EncountGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674113);
		NativeMethodInfoPtr_GetEncountGridDataList_Public_Dictionary_2_String_EncountGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674114);
		NativeMethodInfoPtr_SetRouteMoveInstructionStructure_Public_Void_Int32_RouteMoveInstructionStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674115);
		NativeMethodInfoPtr_GetRouteMoveInstructionStructure_Public_RouteMoveInstructionStructure_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674116);
		NativeMethodInfoPtr_SetScript_Public_SharedAsset_String_TextAsset_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674117);
		NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674118);
		NativeMethodInfoPtr_GetTileMapData_Public_TileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674119);
		NativeMethodInfoPtr_Completed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674120);
		NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674121);
		NativeMethodInfoPtr_SetMapRange_Public_Void_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674122);
		NativeMethodInfoPtr_GetMapRange_Public_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674123);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetData>.NativeClassPtr, 100674124);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. It is
	/// used both by the string constructor and whenever an object of this class is wrapped from a
	/// pointer.
	/// </summary>
	public MapAssetData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native mapName field directly, bypassing the native MapName accessors
	/// and any logic they contain.
	/// </summary>
	public unsafe string mapName
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. The pointer
			// stored there is then turned into a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Storing a reference field goes through il2cpp_gc_wbarrier_set_field, so the
			// runtime's garbage collector is told about the new reference. A plain pointer write
			// would skip that.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind the native MapName property, independent of the separate
	/// mapName field.
	/// </summary>
	public unsafe string _MapName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place. No write barrier is used because no object
	/// reference is stored.
	/// </summary>
	public unsafe bool isLoaded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoaded));
			// Reads the byte at the field's address as a bool; each call reads memory afresh.
			return *(bool*)(void*)intPtr;
		}
		// Writes straight into native memory, so no native setter or other logic runs.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoaded)) = value;
		}
	}

	/// <summary>
	/// Read-only view of a value-type field. There is no setter here, so changes go through the
	/// TileInfo property.
	/// </summary>
	public unsafe MapTileInfo _TileInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileInfo_k__BackingField));
			// il2cpp_value_box builds a new boxed object from the bytes at the field address. The
			// wrapper therefore holds a copy taken at read time.
			return new MapTileInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _TileInfo_k__BackingField, for the MapCollisionInfo field. Writes go
	/// through CollsionInfo.
	/// </summary>
	public unsafe MapCollisionInfo _CollsionInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollsionInfo_k__BackingField));
			return new MapCollisionInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The boxing class is the Nullable&lt;MapCollisionInfo&gt; class pointer, so the copy includes
	/// both the value and its has-value flag.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> _SubCollisionInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCollisionInfo_k__BackingField));
			// The field address is boxed with the Nullable class, so the wrapper holds the
			// nullable's own data rather than a pointer.
			return new Il2CppSystem.Nullable<MapCollisionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapCollisionInfo>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the nullable field, read-only here; writes go through AttributeInfo.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> _AttributeInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeInfo_k__BackingField));
			return new Il2CppSystem.Nullable<MapCollisionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapCollisionInfo>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the nullable field, read-only here; writes go through TransportationInfo.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> _TransportationInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportationInfo_k__BackingField));
			return new Il2CppSystem.Nullable<MapCollisionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapCollisionInfo>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference field read: the pointer stored at the field's address is loaded, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe EncountGridData _EncountGridData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountGridData_k__BackingField));
			// The field holds a pointer to the grid object, not the object itself, so it is loaded
			// once before wrapping.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<EncountGridData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer through the write barrier and so clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountGridData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the stored pointer twice, once for the null test and once for wrapping,
	/// rather than keeping it in a local.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EncountGridData> encountGridOthers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountGridOthers));
			return ((*(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EncountGridData>>(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountGridOthers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor with the same null and write-barrier rules as
	/// _EncountGridData_k__BackingField.
	/// </summary>
	public unsafe TileMapLayerGroupData _HiddenPassageLayerGroupData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HiddenPassageLayerGroupData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<TileMapLayerGroupData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HiddenPassageLayerGroupData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxed copy of the nullable field, read-only here; writes go through DamageFloorInfo.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MapCollisionInfo> _DamageFloorInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageFloorInfo_k__BackingField));
			return new Il2CppSystem.Nullable<MapCollisionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapCollisionInfo>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the MapEntityInfo field, read-only here; writes go through DefaultEntityInfo.
	/// </summary>
	public unsafe MapEntityInfo _DefaultEntityInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultEntityInfo_k__BackingField));
			return new MapEntityInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct access to the dictionary field that holds event entity info. It gives the same
	/// reference that GetEventEntityList returns, if that method returns this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapEntityInfo> eventEntityInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEntityInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapEntityInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEntityInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by int. Replacing it here swaps the whole native dictionary reference
	/// rather than editing its entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RouteMoveInstructionStructure> routeMoveInstructionStructureList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeMoveInstructionStructureList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RouteMoveInstructionStructure>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeMoveInstructionStructureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary of Last.Management.SharedAsset keyed by string. Assigning null clears the native
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Last.Management.SharedAsset> scriptList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Last.Management.SharedAsset>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to bool, stored as a native object reference with the same null and
	/// write-barrier handling as the other dictionaries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> inlineScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inlineScript));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inlineScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapRange is stored inline in the object, so it is copied in and out as raw struct bytes.
	/// </summary>
	public unsafe MapRange mapRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRange));
			// Returns a copy of the struct at the field address. Changing the returned value does
			// not change the field.
			return *(MapRange*)(void*)intPtr;
		}
		// Overwrites the struct bytes in place. No write barrier is used, which assumes MapRange
		// contains no object references.
		set
		{
			*(MapRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRange)) = value;
		}
	}
}
