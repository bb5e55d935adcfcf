/// <summary>
/// Exposes a native IL2CPP object to managed code, covering a map layer's tile UV arrays, a tileset
/// count dictionary keyed by int, a layer name, Z order, scenery id and property objects. The
/// static constructor resolves the native class, runs its class initializer and caches handles for
/// eleven backing fields and for the native accessors and methods. The property wrappers and the
/// two methods call into the runtime with il2cpp_runtime_invoke and rethrow any native exception.
/// The underscore-prefixed properties skip the native accessors and read or write the object's
/// memory at each field's offset. An instance is made either by allocating a new native object and
/// running its six-argument native constructor, or by wrapping an existing pointer.
/// </summary>
public class MapTileGroupLayerData : Il2CppSystem.Object {
	/// <summary>
	/// Native field handles, one per backing field, set only by the static constructor from the
	/// field names. The underscore-prefixed accessors at the end turn each handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapTileUvDatas_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapTileUvDatasExistAnim_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TilesetCountList_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LayerName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ZOrder_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SceneryId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TileMapLayerGroupData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SceneryProperty_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapTileProperty_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsExistChipAnim_k__BackingField;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The handle
	/// names keep the native visibility, so some wrappers that are public here, such as the
	/// MapTileUvDatas setter and ExtractExistAnimUvDatas, call methods marked private on the native
	/// side. A handle is only usable after the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MapTileUvDatas_Public_get_Il2CppReferenceArray_1_MapTileUVData_0;
	private static readonly nint NativeMethodInfoPtr_set_MapTileUvDatas_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0;
	private static readonly nint NativeMethodInfoPtr_get_MapTileUvDatasExistAnim_Public_get_Il2CppReferenceArray_1_MapTileUVData_0;
	private static readonly nint NativeMethodInfoPtr_set_MapTileUvDatasExistAnim_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0;
	private static readonly nint NativeMethodInfoPtr_get_TilesetCountList_Public_get_Dictionary_2_Int32_TilesetCount_0;
	private static readonly nint NativeMethodInfoPtr_set_TilesetCountList_Private_set_Void_Dictionary_2_Int32_TilesetCount_0;
	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LayerName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ZOrder_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0;
	private static readonly nint NativeMethodInfoPtr_get_TileMapLayerGroupData_Public_get_TileMapLayerGroupData_0;
	private static readonly nint NativeMethodInfoPtr_set_TileMapLayerGroupData_Public_set_Void_TileMapLayerGroupData_0;
	private static readonly nint NativeMethodInfoPtr_get_SceneryProperty_Public_get_MapSceneryProperty_0;
	private static readonly nint NativeMethodInfoPtr_set_SceneryProperty_Public_set_Void_MapSceneryProperty_0;
	private static readonly nint NativeMethodInfoPtr_get_MapTileProperty_Public_get_MapTileProperty_0;
	private static readonly nint NativeMethodInfoPtr_set_MapTileProperty_Public_set_Void_MapTileProperty_0;
	private static readonly nint NativeMethodInfoPtr_get_IsExistChipAnim_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsExistChipAnim_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_Il2CppReferenceArray_1_MapTileUVData_Dictionary_2_Int32_TilesetCount_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ExtractExistAnimUvDatas_Private_Void_Il2CppReferenceArray_1_MapTileUVData_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Native UV data array for the layer's tiles. Both the getter and the setter go through the
	/// native accessors, unlike _MapTileUvDatas_k__BackingField further down, which touches the
	/// field memory directly.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> MapTileUvDatas {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Converts this wrapper to its native object pointer; the NotNull variant is used
			// because the native call needs a target object.
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A getter takes no arguments, so the argument array is null. A native exception, if
			// any, comes back through the out parameter rather than as a managed throw.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTileUvDatas_Public_get_Il2CppReferenceArray_1_MapTileUVData_0, instance, null, out exception);
			// Turns a nonzero native exception pointer into a managed exception before the result
			// is touched, so a failed call never reaches the conversion below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies the managed wrapper for it.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData>>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block on the stack, holding the native pointer of the new value.
			// The stack memory only has to outlive the il2cpp_runtime_invoke call below.
			nint* args = stackalloc nint[1];
			// The value goes through the plain conversion, not the NotNull one used for the
			// instance, so a null array is passed to the native setter as a zero pointer rather
			// than being refused here.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapTileUvDatas_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Second UV data array. It is read and written through native accessors in the same way as
	/// MapTileUvDatas, and its setter likewise wraps an accessor marked private on the native side.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> MapTileUvDatasExistAnim {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTileUvDatasExistAnim_Public_get_Il2CppReferenceArray_1_MapTileUVData_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null handling as MapTileUvDatas: zero becomes null, and any other pointer
			// becomes a pooled wrapper.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData>>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapTileUvDatasExistAnim_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Dictionary from int keys to TilesetCount objects. It is the runtime's own Il2CppSystem
	/// dictionary, not a System.Collections one, so the returned object is another native-backed
	/// wrapper and must be used through that type's members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TilesetCount> TilesetCountList {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TilesetCountList_Public_get_Dictionary_2_Int32_TilesetCount_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, so callers must handle a missing dictionary.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TilesetCount>>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// The setter wraps a native private accessor and passes the dictionary's native
			// pointer as its only argument.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TilesetCountList_Private_set_Void_Dictionary_2_Int32_TilesetCount_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Read-only here, because no managed setter wraps a native one. The value can be changed from
	/// managed code only through _Layer_k__BackingField, which writes the memory directly.
	/// </summary>
	public unsafe int Layer {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_Int32_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
			// the unboxed payload.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Layer name as a managed string. There is no managed setter; the allocating constructor takes
	/// a layerName argument among its six.
	/// </summary>
	public unsafe string LayerName {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerName_Public_get_String_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}
	/// <summary>
	/// Z order, read through the native getter. With no managed setter, it can only be changed here
	/// through _ZOrder_k__BackingField.
	/// </summary>
	public unsafe int ZOrder {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZOrder_Public_get_Int32_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed int result in the same way as Layer.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Scenery id of the MapConstants.SceneryId enum type, read through the native getter with no
	/// managed setter.
	/// </summary>
	public unsafe MapConstants.SceneryId SceneryId {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is unboxed and read directly as MapConstants.SceneryId. This relies
			// on the managed enum having the same underlying size as the native one.
			return *(MapConstants.SceneryId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Link to a TileMapLayerGroupData object, with both native accessors wrapped.
	/// </summary>
	public unsafe TileMapLayerGroupData TileMapLayerGroupData {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileMapLayerGroupData_Public_get_TileMapLayerGroupData_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter becomes null; otherwise the pool returns the
			// wrapper.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TileMapLayerGroupData>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null value is passed to the native setter as a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TileMapLayerGroupData_Public_set_Void_TileMapLayerGroupData_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// MapSceneryProperty object, with both accessors wrapped; a zero result from the getter
	/// becomes null.
	/// </summary>
	public unsafe MapSceneryProperty SceneryProperty {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneryProperty_Public_get_MapSceneryProperty_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same conversion pattern as the other object getters.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapSceneryProperty>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneryProperty_Public_set_Void_MapSceneryProperty_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// MapTileProperty object, following the same pattern as SceneryProperty: the getter maps a
	/// zero pointer to null, and the setter passes the value's native pointer in a one-slot
	/// argument block.
	/// </summary>
	public unsafe MapTileProperty MapTileProperty {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTileProperty_Public_get_MapTileProperty_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTileProperty>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// Runs the native setter on this instance; a thrown native exception surfaces on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapTileProperty_Public_set_Void_MapTileProperty_0, instance, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Flag read through the native getter. Only the getter is wrapped here, so writing it from
	/// managed code goes through _IsExistChipAnim_k__BackingField, which skips any native setter.
	/// </summary>
	public unsafe bool IsExistChipAnim {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExistChipAnim_Public_get_Boolean_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned boolean and reads it as a bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Allocating constructor. il2cpp_object_new first creates a native instance of the class
	/// stored in Il2CppClassPointerStore, and the pointer constructor wraps it. Only then is the
	/// native six-argument constructor run on that object. The class pointer is stored by the
	/// static constructor, which C# runs before any instance of this type is created.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212991, RefRangeEnd = 212992, XrefRangeStart = 212970, XrefRangeEnd = 212991, MetadataInitTokenRva = 26315044L, MetadataInitFlagRva = 34618746L)]
	public unsafe MapTileGroupLayerData(TileMapLayerData tileMapLayerData, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> mapTileUvDatas, Il2CppSystem.Collections.Generic.Dictionary<int, TilesetCount> tilesetCountList, string layerName, string replaceOpaqueShaderName, string replaceTransparentShaderName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileGroupLayerData>.NativeClassPtr)) {
		// Six slots in the native constructor's parameter order: layer data, UV data array,
		// tileset count dictionary, then the three strings. Reordering them would hand the native
		// constructor the wrong objects.
		nint* args = stackalloc nint[6];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tileMapLayerData);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapTileUvDatas);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tilesetCountList);
		// Each managed string is turned into a native string; the two replacement shader names
		// fill the last two slots.
		args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layerName);
		args[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(replaceOpaqueShaderName);
		args[5] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(replaceTransparentShaderName);
		nint exception;
		// Runs the native constructor on the object allocated in the initializer, using this
		// wrapper's pointer as the target.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_Il2CppReferenceArray_1_MapTileUVData_Dictionary_2_Int32_TilesetCount_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Public wrapper over a native method marked private, passing one UV data array. The wrapper
	/// adds only the pointer conversion and the exception check, so how the array is used is
	/// decided by the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 213019, RefRangeEnd = 213020, XrefRangeStart = 213005, XrefRangeEnd = 213019, MetadataInitTokenRva = 26315004L, MetadataInitFlagRva = 34618748L)]
	public unsafe void ExtractExistAnimUvDatas(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> mapTileUvDatas) {
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null array becomes a zero pointer in the single argument slot.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapTileUvDatas);
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractExistAnimUvDatas_Private_Void_Il2CppReferenceArray_1_MapTileUVData_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Calls the native Destroy on this instance with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 213040, RefRangeEnd = 213041, XrefRangeStart = 213020, XrefRangeEnd = 213040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy() {
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The managed wrapper is not released here; after the call it still points at the same
		// native object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, instance, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs once before first use of the type and fills every handle declared above, so the
	/// wrappers can call into the runtime. The order matters: the class must be found before its
	/// fields and methods can be looked up, and it is stored in Il2CppClassPointerStore before any
	/// allocation needs it.
	/// </summary>
	static MapTileGroupLayerData() {
		// Looks the class up by assembly name, an empty namespace and the class name, so the class
		// sits in that assembly's global namespace.
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTileGroupLayerData");
		// The allocating constructor reads this stored pointer when it calls il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileGroupLayerData>.NativeClassPtr = classPtr;
		// Runs the native class initializer so the class is ready before its members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__MapTileUvDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MapTileUvDatas>k__BackingField");
		NativeFieldInfoPtr__MapTileUvDatasExistAnim_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MapTileUvDatasExistAnim>k__BackingField");
		NativeFieldInfoPtr__TilesetCountList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TilesetCountList>k__BackingField");
		NativeFieldInfoPtr__Layer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Layer>k__BackingField");
		NativeFieldInfoPtr__LayerName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LayerName>k__BackingField");
		NativeFieldInfoPtr__ZOrder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ZOrder>k__BackingField");
		NativeFieldInfoPtr__SceneryId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SceneryId>k__BackingField");
		NativeFieldInfoPtr__TileMapLayerGroupData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TileMapLayerGroupData>k__BackingField");
		NativeFieldInfoPtr__SceneryProperty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SceneryProperty>k__BackingField");
		NativeFieldInfoPtr__MapTileProperty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MapTileProperty>k__BackingField");
		NativeFieldInfoPtr__IsExistChipAnim_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsExistChipAnim>k__BackingField");
		// Method handles are resolved by metadata token, not by name, so each number must stay
		// paired with the handle it fills. Swapping two would make a wrapper invoke the wrong
		// native method.
		NativeMethodInfoPtr_get_MapTileUvDatas_Public_get_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
		NativeMethodInfoPtr_set_MapTileUvDatas_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
		NativeMethodInfoPtr_get_MapTileUvDatasExistAnim_Public_get_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
		NativeMethodInfoPtr_set_MapTileUvDatasExistAnim_Private_set_Void_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
		NativeMethodInfoPtr_get_TilesetCountList_Public_get_Dictionary_2_Int32_TilesetCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
		NativeMethodInfoPtr_set_TilesetCountList_Private_set_Void_Dictionary_2_Int32_TilesetCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
		NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
		NativeMethodInfoPtr_get_LayerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
		NativeMethodInfoPtr_get_ZOrder_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
		NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_get_TileMapLayerGroupData_Public_get_TileMapLayerGroupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		NativeMethodInfoPtr_set_TileMapLayerGroupData_Public_set_Void_TileMapLayerGroupData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
		NativeMethodInfoPtr_get_SceneryProperty_Public_get_MapSceneryProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
		NativeMethodInfoPtr_set_SceneryProperty_Public_set_Void_MapSceneryProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
		NativeMethodInfoPtr_get_MapTileProperty_Public_get_MapTileProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
		NativeMethodInfoPtr_set_MapTileProperty_Public_set_Void_MapTileProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_get_IsExistChipAnim_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_set_IsExistChipAnim_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_Il2CppReferenceArray_1_MapTileUVData_Dictionary_2_Int32_TilesetCount_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
		NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		NativeMethodInfoPtr_ExtractExistAnimUvDatas_Private_Void_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
	}
	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// allocating constructor above chains to it after creating the object.
	/// </summary>
	public MapTileGroupLayerData(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Direct accessor for the MapTileUvDatas backing field. It reads and writes the native
	/// object's memory at the field's offset and bypasses the native getter and setter entirely.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> _MapTileUvDatas_k__BackingField {
		get {
			// The field address is the object pointer plus the field offset. For an object at
			// 0x1000 with an offset of 16, the pointer is read from 0x1010.
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileUvDatas_k__BackingField);
			nint stored = *(nint*)field;
			// The slot holds a native object pointer: zero becomes null, and anything else becomes
			// a pooled wrapper.
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData>>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference; a plain pointer write would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileUvDatas_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> _MapTileUvDatasExistAnim_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileUvDatasExistAnim_k__BackingField);
			nint stored = *(nint*)field;
			// Same read as the field above, at this field's own offset.
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData>>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier because the slot holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileUvDatasExistAnim_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TilesetCount> _TilesetCountList_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TilesetCountList_k__BackingField);
			nint stored = *(nint*)field;
			// A zero slot yields null, so an unset dictionary reads as null here.
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TilesetCount>>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary pointer through the write barrier, like the other reference
			// fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TilesetCountList_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Int field read and written in place. No write barrier is needed because the slot holds no
	/// object reference.
	/// </summary>
	public unsafe int _Layer_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField);
			return *(int*)field;
		}
		set {
			// Writes the int straight into the object, and no native method runs as part of this
			// write.
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField);
			*(int*)field = value;
		}
	}
	/// <summary>
	/// String field: the slot holds a native string pointer, which is converted to or from a
	/// managed string on each access.
	/// </summary>
	public unsafe string _LayerName_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerName_k__BackingField);
			// Reads the stored pointer and converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from the value and stored through the write barrier,
			// because a string is an object reference on the native side too.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Int field accessed in place, the same way as _Layer_k__BackingField.
	/// </summary>
	public unsafe int _ZOrder_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOrder_k__BackingField);
			return *(int*)field;
		}
		set {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOrder_k__BackingField);
			*(int*)field = value;
		}
	}
	/// <summary>
	/// Enum field accessed as raw memory of type MapConstants.SceneryId. The read and write sizes
	/// follow that enum's underlying type, which must match the native field's size.
	/// </summary>
	public unsafe MapConstants.SceneryId _SceneryId_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneryId_k__BackingField);
			return *(MapConstants.SceneryId*)field;
		}
		set {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneryId_k__BackingField);
			*(MapConstants.SceneryId*)field = value;
		}
	}
	/// <summary>
	/// Reference field for the TileMapLayerGroupData link, with the same null handling and write
	/// barrier as the other object fields.
	/// </summary>
	public unsafe TileMapLayerGroupData _TileMapLayerGroupData_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileMapLayerGroupData_k__BackingField);
			nint stored = *(nint*)field;
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TileMapLayerGroupData>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileMapLayerGroupData_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// MapSceneryProperty reference field, read by offset and written through the write barrier.
	/// </summary>
	public unsafe MapSceneryProperty _SceneryProperty_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneryProperty_k__BackingField);
			nint stored = *(nint*)field;
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapSceneryProperty>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneryProperty_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// MapTileProperty reference field, handled the same way as the other object fields.
	/// </summary>
	public unsafe MapTileProperty _MapTileProperty_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileProperty_k__BackingField);
			nint stored = *(nint*)field;
			return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTileProperty>(stored);
		}
		set {
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileProperty_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Bool field accessed in place, with no barrier because it holds no reference.
	/// </summary>
	public unsafe bool _IsExistChipAnim_k__BackingField {
		get {
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistChipAnim_k__BackingField);
			return *(bool*)field;
		}
		set {
			// Writes the flag straight into the object without calling any native method.
			nint field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistChipAnim_k__BackingField);
			*(bool*)field = value;
		}
	}
}
