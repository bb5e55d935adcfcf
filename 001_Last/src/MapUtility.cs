/*
 * Holds MapUtility's table of native method handles and the static methods that call through them.
 * The static constructor finds MapUtility in Assembly-CSharp.dll, initialises it, and resolves
 * each handle by token. Each static method packs its arguments into a stack array, invokes the
 * native method with no instance, rethrows any native exception, and converts the result. Strings
 * become native strings, objects go as their native pointers, value results arrive boxed and are
 * unboxed, and object results become wrappers or null. The nested types use the class pointer
 * registered here to find themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Entity.Field;
using Last.Data.Master;
using Last.Map;
using Last.UI;
using Il2CppSystem.Collections.Generic;

public unsafe partial class MapUtility : Il2CppSystem.Object
{
	/// <summary>
	/// One handle per native method. The overloads of CallParseCollisionGroup,
	/// ParseCollisionVisibleMeshVertices, CorrectionMapAreaRangePos, GetIsLoop and CalcMoveTime
	/// each get their own handle, told apart by the parameter types spelled out in the names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapTileGroupData_Public_Static_MapTileGroupData_TileMapData_Int32_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapAttributeData_Public_Static_Void_TileMapLayerGroupData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseCollisionTransportation_Public_Static_Il2CppReferenceArray_1_MapCollisionTransportation_TileMapLayerGroupData_Int32_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapCollisionGroupData_Public_Static_Il2CppReferenceArray_1_MapCollisionGroupData_TileMapLayerGroupData_Int32_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallParseCollisionGroup_Private_Static_Void_TileMapLayerGroupData_Int32_MapRange_Action_4_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallParseCollisionGroup_Private_Static_Void_byref_Il2CppStructArray_1_Int32_Int32_Int32_byref_List_1_Int32_byref_List_1_Il2CppStructArray_1_Vector2_byref_List_1_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseCollisionVisibleMeshVertices_Private_Static_Void_TileMapLayerGroupData_List_1_Int32_List_1_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseCollisionVisibleMeshVertices_Private_Static_Void_Int32_Int32_List_1_Int32_List_1_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseVisibleVertices_Public_Static_Void_Il2CppStructArray_1_Int32_Int32_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapRange_Public_Static_Void_TileMapLayerGroupData_byref_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapObjectGroupData_Public_Static_Il2CppReferenceArray_1_MapObjectGroupData_TileMapLayerGroupData_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseCollisionMappingData_Private_Static_Void_TileMapLayerData_byref_List_1_Il2CppObjectBase_Int32_Boolean_Boolean_MapRange_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectionInRangeMapCollision_Private_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateLoopMappingData_Private_Static_List_1_Il2CppObjectBase_List_1_Il2CppObjectBase_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseTransportCollisionMappingData_Public_Static_Dictionary_2_Int32_List_1_Il2CppObjectBase_TileMapLayerGroupData_TileMapLayerGroupData_MapRange_Boolean_Boolean_Action_4_Int32_Il2CppStructArray_1_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseMapCollisionMappingData_Public_Static_List_1_Il2CppObjectBase_TileMapLayerGroupData_MapRange_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseHiddenPassageMappingData_Public_Static_List_1_Il2CppObjectBase_TileMapLayerGroupData_MapRange_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CombineEntityMappingData_Public_Static_List_1_Il2CppObjectBase_List_1_Il2CppObjectBase_IMapAccessor_List_1_FieldEntity_List_1_Vector3_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CombineMappingDataByAnd_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_CombineMappingDataByOr_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCanMoveCell_Public_Static_Boolean_Int32_Vector3_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBgZOrderByLayerName_Public_Static_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneryByLayerName_Public_Static_SceneryId_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOnLayerZOrderByLayer_Public_Static_Int32_Layers_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerByLayerName_Public_Static_Layers_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTileLayerNameByLayer_Public_Static_String_Layers_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerNameByLayer_Public_Static_String_Layers_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerByInt_Public_Static_Layers_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerByZOrder_Public_Static_Layers_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformDirectionToInt_Public_Static_Int32_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectionMapAreaRangePos_Public_Static_Vector3_Rect_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectionMapAreaRangePos_Public_Static_Vector2_Rect_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectionMapAreaRangeWidth_Public_Static_Single_Rect_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectionMapAreaRangeHeight_Public_Static_Single_Rect_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionRect_Public_Static_Rect_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBoxCollision_Public_Static_Void_Int32_byref_BoxCollider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsLoop_Public_Static_Void_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsLoop_Public_Static_Void_Int32_byref_Boolean_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBinaryNumberByDirection_Public_Static_Int32_Vector3_0;
	/// <summary>
	/// Handle for the open generic ParseTileMapCustomPropertyData. MethodInfoStoreGeneric&lt;T&gt;
	/// builds a closed instantiation from it for each concrete T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseTileMapCustomPropertyData_Public_Static_Void_T_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanRelayInteraction_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAspect_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcMoveTime_Public_Static_Single_FieldEntity_Nullable_1_FieldSpriteSpeedID_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcMoveTime_Public_Static_Single_Vector2_Single_Nullable_1_FieldSpriteSpeedID_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableRangeFlag_Public_Static_Boolean_Category_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BranchTransportationAction_Public_Static_Void_Transportation_Action_Action_1_Int32_Boolean_Func_1_Boolean_byref_Action_byref_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImageLayerTextureAsset_Public_Static_Sprite_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateOverriddenTextureDictionary_Public_Static_Dictionary_2_String_Texture_String_Il2CppReferenceArray_1_OverridableTextureProperty_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteEntityTextureFilterMode_Public_Static_Void_FieldEntity_FilterMode_0;
	/// <summary>
	/// Handle for the native parameterless constructor, used by the public parameterless MapUtility
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts an existing native MapUtility by pointer, without running its native constructor.
	/// </summary>
	public MapUtility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards a single layer-group object to the native static method. It returns nothing, so its
	/// only visible outcomes are effects on native state or a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216722, XrefRangeEnd = 216723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ParseMapAttributeData(TileMapLayerGroupData tileMapLayerGroupData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(tileMapLayerGroupData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMapAttributeData_Public_Static_Void_TileMapLayerGroupData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list of mapping lists as one native pointer and wraps the returned list. A zero
	/// native result becomes null, so callers have to handle null as well as an empty list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217471, RefRangeEnd = 217473, XrefRangeStart = 217446, XrefRangeEnd = 217471, MetadataInitTokenRva = 26316912L, MetadataInitFlagRva = 34618769L)]
	public static List<Il2CppObjectBase> CombineMappingDataByAnd(List<List<Il2CppObjectBase>> mappingList)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mappingList);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineMappingDataByAnd_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Il2CppObjectBase>>(result) : null;
	}

	/// <summary>
	/// Same calling shape as CombineMappingDataByAnd. The two differ only in which native method
	/// the handle reaches.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217497, RefRangeEnd = 217499, XrefRangeStart = 217473, XrefRangeEnd = 217497, MetadataInitTokenRva = 26316928L, MetadataInitFlagRva = 34618770L)]
	public static List<Il2CppObjectBase> CombineMappingDataByOr(List<List<Il2CppObjectBase>> mappingList)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mappingList);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineMappingDataByOr_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Il2CppObjectBase>>(result) : null;
	}

	/// <summary>
	/// Value-type result. il2cpp_runtime_invoke returns a box, and the int is read from the box's
	/// unboxed data address.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217508, RefRangeEnd = 217510, XrefRangeStart = 217500, XrefRangeEnd = 217508, MetadataInitTokenRva = 26317112L, MetadataInitFlagRva = 34618772L)]
	public static int GetBgZOrderByLayerName(string layerName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBgZOrderByLayerName_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The enum result is read at MapConstants.SceneryId's width from the unboxed data, so the
	/// managed and native enum must agree in size.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217525, RefRangeEnd = 217527, XrefRangeStart = 217510, XrefRangeEnd = 217525, MetadataInitTokenRva = 26317244L, MetadataInitFlagRva = 34618773L)]
	public static MapConstants.SceneryId GetSceneryByLayerName(string layerName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneryByLayerName_Public_Static_SceneryId_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(MapConstants.SceneryId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts layerName to a native string and reads the LayerSetting.Layers result out of the
	/// returned box.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 217554, RefRangeEnd = 217565, XrefRangeStart = 217550, XrefRangeEnd = 217554, MetadataInitTokenRva = 26317232L, MetadataInitFlagRva = 34618774L)]
	public static LayerSetting.Layers GetLayerByLayerName(string layerName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerByLayerName_Public_Static_Layers_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(LayerSetting.Layers*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No arguments, so a null argument array is passed, and the float is read out of the returned
	/// box.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 217833, RefRangeEnd = 217851, XrefRangeStart = 217829, XrefRangeEnd = 217833, MetadataInitTokenRva = 26317080L, MetadataInitFlagRva = 34618784L)]
	public static float GetAspect()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAspect_Public_Static_Single_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// When speedId is left null, a new boxed Nullable is allocated and its data passed instead.
	/// The native side therefore always gets a nullable's storage, never a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217864, RefRangeEnd = 217866, XrefRangeStart = 217851, XrefRangeEnd = 217864, MetadataInitTokenRva = 26316796L, MetadataInitFlagRva = 34618785L)]
	public static float CalcMoveTime(FieldEntity fieldEntity, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID> speedId = null)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
		// A Nullable is a value type, so the native method gets the address of its data inside the
		// box. This holds for both the caller's value and the freshly allocated one.
		args[1] = IL2CPP.il2cpp_object_unbox((speedId != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(speedId) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>>.NativeClassPtr));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcMoveTime_Public_Static_Single_FieldEntity_Nullable_1_FieldSpriteSpeedID_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts both strings to native strings in parameter order. The sprite comes back as a
	/// wrapper, or as null when the native method returns a null pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 217923, RefRangeEnd = 217926, XrefRangeStart = 217905, XrefRangeEnd = 217923, MetadataInitTokenRva = 26317164L, MetadataInitFlagRva = 34618789L)]
	public static UnityEngine.Sprite GetImageLayerTextureAsset(string group, string texture)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(group);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(texture);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImageLayerTextureAsset_Public_Static_Sprite_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(result) : null;
	}

	/// <summary>
	/// names is passed as the native array pointer, so the native method sees the same
	/// OverridableTextureProperty elements the managed array wraps. The result is a
	/// string-to-Texture dictionary wrapper or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217959, RefRangeEnd = 217960, XrefRangeStart = 217926, XrefRangeEnd = 217959, MetadataInitTokenRva = 26317020L, MetadataInitFlagRva = 34618790L)]
	public static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture> CreateOverriddenTextureDictionary(string assetGroup, Il2CppReferenceArray<MapUtility.OverridableTextureProperty> names)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(names);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOverriddenTextureDictionary_Public_Static_Dictionary_2_String_Texture_String_Il2CppReferenceArray_1_OverridableTextureProperty_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture>>(result) : null;
	}

	/// <summary>
	/// Runs before any MapUtility member is used. It stores the class pointer where the nested
	/// types' static constructors look for their parent, so those lookups depend on it.
	/// </summary>
	static MapUtility()
	{
		// The empty namespace argument means MapUtility sits in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<MapUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapUtility");
		IntPtr classPtr = Il2CppClassPointerStore<MapUtility>.NativeClassPtr;
		// Runs the native class initialiser before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is paired with its own token. Swapping two tokens would make a wrapper
		// invoke a different native method with arguments laid out for another signature.
		NativeMethodInfoPtr_ParseMapTileGroupData_Public_Static_MapTileGroupData_TileMapData_Int32_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
		NativeMethodInfoPtr_ParseMapAttributeData_Public_Static_Void_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		NativeMethodInfoPtr_ParseCollisionTransportation_Public_Static_Il2CppReferenceArray_1_MapCollisionTransportation_TileMapLayerGroupData_Int32_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
		NativeMethodInfoPtr_ParseMapCollisionGroupData_Public_Static_Il2CppReferenceArray_1_MapCollisionGroupData_TileMapLayerGroupData_Int32_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
		NativeMethodInfoPtr_CallParseCollisionGroup_Private_Static_Void_TileMapLayerGroupData_Int32_MapRange_Action_4_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
		NativeMethodInfoPtr_CallParseCollisionGroup_Private_Static_Void_byref_Il2CppStructArray_1_Int32_Int32_Int32_byref_List_1_Int32_byref_List_1_Il2CppStructArray_1_Vector2_byref_List_1_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
		NativeMethodInfoPtr_ParseCollisionVisibleMeshVertices_Private_Static_Void_TileMapLayerGroupData_List_1_Int32_List_1_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		NativeMethodInfoPtr_ParseCollisionVisibleMeshVertices_Private_Static_Void_Int32_Int32_List_1_Int32_List_1_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
		NativeMethodInfoPtr_ParseVisibleVertices_Public_Static_Void_Il2CppStructArray_1_Int32_Int32_Int32_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		NativeMethodInfoPtr_ParseMapRange_Public_Static_Void_TileMapLayerGroupData_byref_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
		NativeMethodInfoPtr_ParseMapObjectGroupData_Public_Static_Il2CppReferenceArray_1_MapObjectGroupData_TileMapLayerGroupData_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
		NativeMethodInfoPtr_ParseCollisionMappingData_Private_Static_Void_TileMapLayerData_byref_List_1_Il2CppObjectBase_Int32_Boolean_Boolean_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
		NativeMethodInfoPtr_CorrectionInRangeMapCollision_Private_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
		NativeMethodInfoPtr_CreateLoopMappingData_Private_Static_List_1_Il2CppObjectBase_List_1_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
		NativeMethodInfoPtr_ParseTransportCollisionMappingData_Public_Static_Dictionary_2_Int32_List_1_Il2CppObjectBase_TileMapLayerGroupData_TileMapLayerGroupData_MapRange_Boolean_Boolean_Action_4_Int32_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
		NativeMethodInfoPtr_ParseMapCollisionMappingData_Public_Static_List_1_Il2CppObjectBase_TileMapLayerGroupData_MapRange_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
		NativeMethodInfoPtr_ParseHiddenPassageMappingData_Public_Static_List_1_Il2CppObjectBase_TileMapLayerGroupData_MapRange_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
		NativeMethodInfoPtr_CombineEntityMappingData_Public_Static_List_1_Il2CppObjectBase_List_1_Il2CppObjectBase_IMapAccessor_List_1_FieldEntity_List_1_Vector3_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
		NativeMethodInfoPtr_CombineMappingDataByAnd_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
		NativeMethodInfoPtr_CombineMappingDataByOr_Public_Static_List_1_Il2CppObjectBase_List_1_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
		NativeMethodInfoPtr_IsCanMoveCell_Public_Static_Boolean_Int32_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
		NativeMethodInfoPtr_GetBgZOrderByLayerName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
		NativeMethodInfoPtr_GetSceneryByLayerName_Public_Static_SceneryId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
		NativeMethodInfoPtr_GetOnLayerZOrderByLayer_Public_Static_Int32_Layers_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
		NativeMethodInfoPtr_GetLayerByLayerName_Public_Static_Layers_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
		NativeMethodInfoPtr_GetTileLayerNameByLayer_Public_Static_String_Layers_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
		NativeMethodInfoPtr_GetCollisionLayerNameByLayer_Public_Static_String_Layers_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
		NativeMethodInfoPtr_GetLayerByInt_Public_Static_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
		NativeMethodInfoPtr_GetLayerByZOrder_Public_Static_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
		NativeMethodInfoPtr_TransformDirection_Public_Static_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
		NativeMethodInfoPtr_TransformDirectionToInt_Public_Static_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
		NativeMethodInfoPtr_CorrectionMapAreaRangePos_Public_Static_Vector3_Rect_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
		NativeMethodInfoPtr_CorrectionMapAreaRangePos_Public_Static_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
		NativeMethodInfoPtr_CorrectionMapAreaRangeWidth_Public_Static_Single_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
		NativeMethodInfoPtr_CorrectionMapAreaRangeHeight_Public_Static_Single_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
		NativeMethodInfoPtr_GetCollisionRect_Public_Static_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
		NativeMethodInfoPtr_SetBoxCollision_Public_Static_Void_Int32_byref_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
		NativeMethodInfoPtr_GetIsLoop_Public_Static_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
		NativeMethodInfoPtr_GetIsLoop_Public_Static_Void_Int32_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
		NativeMethodInfoPtr_GetBinaryNumberByDirection_Public_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
		NativeMethodInfoPtr_ParseTileMapCustomPropertyData_Public_Static_Void_T_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
		NativeMethodInfoPtr_CanRelayInteraction_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
		NativeMethodInfoPtr_GetAspect_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
		NativeMethodInfoPtr_CalcMoveTime_Public_Static_Single_FieldEntity_Nullable_1_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
		NativeMethodInfoPtr_CalcMoveTime_Public_Static_Single_Vector2_Single_Nullable_1_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
		NativeMethodInfoPtr_EnableRangeFlag_Public_Static_Boolean_Category_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
		NativeMethodInfoPtr_BranchTransportationAction_Public_Static_Void_Transportation_Action_Action_1_Int32_Boolean_Func_1_Boolean_byref_Action_byref_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
		NativeMethodInfoPtr_GetImageLayerTextureAsset_Public_Static_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
		NativeMethodInfoPtr_CreateOverriddenTextureDictionary_Public_Static_Dictionary_2_String_Texture_String_Il2CppReferenceArray_1_OverridableTextureProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
		NativeMethodInfoPtr_SetSpriteEntityTextureFilterMode_Public_Static_Void_FieldEntity_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
		// Resolved last. The parameterless constructor invokes it on a freshly allocated native
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
	}
}
