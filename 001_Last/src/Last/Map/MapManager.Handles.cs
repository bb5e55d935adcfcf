/*
 * Resolves, once per process, the native IL2CPP class behind MapManager and a handle for each of
 * its fields and methods, and keeps them in public static IntPtr fields. The static constructor
 * runs three steps in order. It stores the class pointer in Il2CppClassPointerStore<MapManager>,
 * asks the runtime to initialise that native class, and then fills each field handle by its native
 * name and each method handle by its metadata token. Every lookup reads the class pointer, so that
 * pointer has to be stored first. A C# static constructor runs before the first use of any static
 * member, so code outside this class that reads a handle sees the value assigned below.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.Message;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field AssetPackageName, set once by the static constructor. It
        /// describes the field on the class rather than holding a value, so one handle serves every
        /// MapManager object.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_AssetPackageName;

        /// <summary>
        /// The static constructor fills this by looking up the string "ResidentScriptGroupName".
        /// The runtime matches that string, not this C# identifier, against the native field name,
        /// so the string must stay identical to the native name.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_ResidentScriptGroupName;

        /// <summary>
        /// Like every field handle here, this one is matched by name alone. The lookup does not
        /// check the type of the native field ResidentScriptCategoryName.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_ResidentScriptCategoryName;

        /// <summary>
        /// The handle for packageList stays fixed once resolved, however often the list object
        /// stored in that field changes at run time. It locates the field, not its contents.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_packageList;

        /// <summary>
        /// mapLoadList and mapLoadCompleteList each get their own handle from their own lookup. A
        /// change to one lookup string has no effect on the other handle.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_mapLoadList;

        /// <summary>
        /// The field handles are declared in the same order as the static constructor assigns them,
        /// from AssetPackageName through the four backing fields. Adding a field means adding both
        /// a declaration and an assignment, and keeping the two lists in step.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_packageLoadCompleteList;

        public static IntPtr NativeFieldInfoPtr_mapLoadCompleteList;

        /// <summary>
        /// Resolved the same way as the list fields around it. The handle says nothing about the
        /// cache's element type or whether it is empty; it only identifies the field.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_entityAssetStructureCacheList;

        public static IntPtr NativeFieldInfoPtr_entityAssetLoadList;

        public static IntPtr NativeFieldInfoPtr_residentEntityAssetLoadList;

        /// <summary>
        /// loadTaskList and tempTaskList are two distinct native fields with two distinct handles,
        /// even though both names refer to task lists.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_loadTaskList;

        public static IntPtr NativeFieldInfoPtr_tempTaskList;

        public static IntPtr NativeFieldInfoPtr_tilesetList;

        public static IntPtr NativeFieldInfoPtr_mapModelList;

        public static IntPtr NativeFieldInfoPtr_particleAssetList;

        /// <summary>
        /// The lookup string here is "extraLoadedAssetLists", in the plural. The method handles
        /// AddExtraLoadedAsset and DestroyExtraLoadedAssets are resolved separately, by token, and
        /// nothing in this class links them to this field.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_extraLoadedAssetLists;

        /// <summary>
        /// Handle for rootObjectTransform. The handles for SetRootTransform and
        /// GetRootObjectTransform are obtained independently through method tokens, so none of the
        /// three depends on the others being resolved.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_rootObjectTransform;

        /// <summary>
        /// effectRootObjectTransform follows the same pattern, with SetEffectRootTransform resolved
        /// separately by token.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_effectRootObjectTransform;

        /// <summary>
        /// This begins the run of prefab fields that ends with fieldLibraryObjectPrefab. Each
        /// prefab has its own handle and its own lookup string, and they share nothing beyond the
        /// class pointer.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_backgroundLayerPrefab;

        public static IntPtr NativeFieldInfoPtr_npcPrefab;

        public static IntPtr NativeFieldInfoPtr_companionEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_playerPrefab;

        /// <summary>
        /// The lookup string is exactly "tresureBoxPrefab". The identifier and the string can
        /// change only if the native field name changes with them.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_tresureBoxPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectDefaultPrefab;

        public static IntPtr NativeFieldInfoPtr_mapCollisionEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectAnimDefaultPrefab;

        public static IntPtr NativeFieldInfoPtr_effectBoardEntityPrefab;

        /// <summary>
        /// The lookup string is exactly "mapObjectPointinPrefab", and it has to match the native
        /// field name as written.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_mapObjectPointinPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectEventPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectEventRandomPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectGotoMapPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectToLayerPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectOpenTriggerPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectSavePointPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectMoveAreaPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectPolylinePrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectChangeOffsetPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectRelayInteractionPrefab;

        /// <summary>
        /// The three gimmick-area prefab handles (time switching, sliding, damage floor) are
        /// resolved one after another, in this same order, in the static constructor.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab;

        public static IntPtr NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab;

        /// <summary>
        /// airshipShadowSpritePrefab and airshipSpritePrefab are separate native fields, each with
        /// its own handle.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_airshipShadowSpritePrefab;

        public static IntPtr NativeFieldInfoPtr_airshipSpritePrefab;

        public static IntPtr NativeFieldInfoPtr_screenEffectPrefab;

        /// <summary>
        /// The four filter prefab handles are declared in the order color, color gradation, screen
        /// effect, screen, and the static constructor assigns them in that same order.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_filterColorEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_filterColorGradationEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_filterScreenEffectEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_filterScreenEntityPrefab;

        public static IntPtr NativeFieldInfoPtr_fieldLibraryObjectPrefab;

        /// <summary>
        /// fieldEffectInstanceManager is not a prefab, but its handle is obtained in exactly the
        /// same way: by name, against the same class pointer.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_fieldEffectInstanceManager;

        /// <summary>
        /// Handle for currentMapModel. Its accessor get_CurrentMapModel has its own method handle,
        /// and no setter handle is declared for that property.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_currentMapModel;

        public static IntPtr NativeFieldInfoPtr_residentScriptData;

        /// <summary>
        /// Field handle for cashGotoMapProperty. The CashGotoMapProperty getter and setter are two
        /// separate method handles, resolved by the adjacent tokens 100673670 and 100673671.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cashGotoMapProperty;

        public static IntPtr NativeFieldInfoPtr_standbyEntityAnchor;

        /// <summary>
        /// The handle for tempFootInfo is independent of the CreateMapFootInfo and IsUpdateFootInfo
        /// method handles; they share only the class pointer used to find them.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_tempFootInfo;

        /// <summary>
        /// The native name looked up is "&lt;TapAnimator&gt;k__BackingField". C# identifiers cannot
        /// contain angle brackets, so this identifier spells the same name with underscores.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__TapAnimator_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__TapRouteConfirmAnimator_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__FieldCursorFinger_k__BackingField;

        /// <summary>
        /// This is the last of the four backing-field handles. The lookup strings for all four
        /// follow the same "&lt;Name&gt;k__BackingField" form.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__FactoryMapBackground_k__BackingField;

        /// <summary>
        /// Method handles start here. Each one is found by metadata token rather than by name, so
        /// the text of this identifier plays no part in which native method the handle refers to.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_CurrentMapModel_Public_get_MapModel_0;

        public static IntPtr NativeMethodInfoPtr_get_CashGotoMapProperty_Public_get_PropertyGotoMap_0;

        public static IntPtr NativeMethodInfoPtr_set_CashGotoMapProperty_Public_set_Void_PropertyGotoMap_0;

        /// <summary>
        /// The TapAnimator getter and setter are two native methods with two handles. They sit
        /// alongside the backing-field handle for the same property, and all three are resolved
        /// independently.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_TapAnimator_Public_get_Animator_0;

        public static IntPtr NativeMethodInfoPtr_set_TapAnimator_Private_set_Void_Animator_0;

        public static IntPtr NativeMethodInfoPtr_get_TapRouteConfirmAnimator_Public_get_Animator_0;

        public static IntPtr NativeMethodInfoPtr_set_TapRouteConfirmAnimator_Private_set_Void_Animator_0;

        /// <summary>
        /// Same shape as the TapAnimator trio: a getter handle, a setter handle and a backing-field
        /// handle, resolved independently.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0;

        public static IntPtr NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0;

        public static IntPtr NativeMethodInfoPtr_get_FactoryMapBackground_Public_get_FactoryMapBackground_0;

        public static IntPtr NativeMethodInfoPtr_set_FactoryMapBackground_Private_set_Void_FactoryMapBackground_0;

        /// <summary>
        /// Handle for the native constructor. It is resolved by token (100673680) like every other
        /// method handle, with no special case.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// SetRootTransform and SetEffectRootTransform take the consecutive tokens 100673681 and
        /// 100673682.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_SetRootTransform_Public_Void_Transform_0;

        public static IntPtr NativeMethodInfoPtr_SetEffectRootTransform_Public_Void_Transform_0;

        public static IntPtr NativeMethodInfoPtr_SetStandbyEntityAnchor_Private_Void_Transform_0;

        public static IntPtr NativeMethodInfoPtr_GetRootObjectTransform_Public_Transform_0;

        /// <summary>
        /// GetMapModel is resolved with token 100673685, one greater than the token for
        /// GetRootObjectTransform just above.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetMapModel_Public_MapModel_String_0;

        public static IntPtr NativeMethodInfoPtr_GetScriptData_Public_String_String_0;

        /// <summary>
        /// InitInsitance and DestroyInsitance are found by token, so their spelling is never passed
        /// to the runtime and does not affect the lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_InitInsitance_Public_Void_0;

        /// <summary>
        /// GetAssetStructure has three handles. Because lookups go by token (100673688, 100673689
        /// and 100673690), overloads that share a name still resolve to different native methods.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_Mapobject_String_String_0;

        public static IntPtr NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_FieldCharacterAsset_String_String_0;

        /// <summary>
        /// The third GetAssetStructure handle is told apart from the two above only by its token
        /// and the signature words in its identifier; the identifier itself is not used in the
        /// lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetAssetStructure_Private_FieldEntityAssetStructure_String_String_Int32_Int32_String_0;

        public static IntPtr NativeMethodInfoPtr_GetSpriteAnimStructure_Private_SpriteAnimStructure_String_String_0;

        public static IntPtr NativeMethodInfoPtr_GetEntitySpriteDefault_Private_Sprite_String_String_0;

        public static IntPtr NativeMethodInfoPtr_SetCharacterEntityAsset_Public_Void_FieldCharacterAsset_String_String_0;

        public static IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_String_0;

        /// <summary>
        /// RequestLoadMap is resolved with token 100673695. As with every method handle, only that
        /// number decides which native method is found.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_RequestLoadMap_Public_Void_LoadData_String_Int32_0;

        public static IntPtr NativeMethodInfoPtr_LoadImageLayerTextureAsset_Private_Void_String_String_0;

        public static IntPtr NativeMethodInfoPtr_RequestLoadScenerySprites_Public_Void_MapAssetData_0;

        public static IntPtr NativeMethodInfoPtr_RequestLoadScreenEffectTextures_Public_Void_MapAssetData_0;

        public static IntPtr NativeMethodInfoPtr_RequestLoadFieldEntityAssets_Public_Void_MapAssetData_0;

        public static IntPtr NativeMethodInfoPtr_RequestFieldResidentEntityAssets_Public_Void_0;

        /// <summary>
        /// LoadFieldResidentEntityAsset comes straight after RequestFieldResidentEntityAssets in
        /// both declaration and token order (100673700, then 100673701).
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_LoadFieldResidentEntityAsset_Public_Void_MapObjectProperty_Action_1_IAssetLoadTask_0;

        public static IntPtr NativeMethodInfoPtr_LoadFieldEntityAssets_Private_Void_MapEntityInfo_0;

        public static IntPtr NativeMethodInfoPtr_LoadCharaEntityAnimationStructure_Private_Void_String_String_0;

        public static IntPtr NativeMethodInfoPtr_LoadEntitySpriteDefault_Private_Void_String_String_Action_1_IAssetLoadTask_0;

        public static IntPtr NativeMethodInfoPtr_IsMapDataLoad_Public_Boolean_String_0;

        public static IntPtr NativeMethodInfoPtr_GetTilesetTexture_Private_Texture_String_String_0;

        public static IntPtr NativeMethodInfoPtr_IsUpdateFootInfo_Private_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

        public static IntPtr NativeMethodInfoPtr_CreateMapFootInfo_Private_Void_Int32_0;

        /// <summary>
        /// The eight handles from MapLoadTask to BgmAssetLoadTask use the consecutive tokens
        /// 100673709 to 100673716. Counting 716 − 709 + 1 gives the eight handles.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_MapLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_ResidentEntityLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_MapLoadWaitTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// FieldMapInitCompleteWaitTask sits among the task handles at token 100673712. Its lookup
        /// takes only the class pointer and that token, like its neighbours.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_FieldMapInitCompleteWaitTask_Public_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_MapSceneryTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_MapScreenEffectTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_FieldEntityAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_BgmAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        public static IntPtr NativeMethodInfoPtr_MapCreateTask_Public_IEnumerator_LoadData_0;

        public static IntPtr NativeMethodInfoPtr_CreateMapModel_Public_MapModel_LoadData_0;

        /// <summary>
        /// CreateHiddenPassageGroupList, CreateEncountTask, CreateEncountCellData and
        /// CreateMappingTask take the consecutive tokens 100673719 to 100673722.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateHiddenPassageGroupList_Private_Dictionary_2_Int32_HiddenPassageGroup_MapAssetData_0;

        public static IntPtr NativeMethodInfoPtr_CreateEncountTask_Private_Task_MapModel_0;

        /// <summary>
        /// However long this identifier is, only the token 100673721 reaches the runtime. Renaming
        /// the C# field does not change which method it resolves to.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateEncountCellData_Private_Void_byref_AttributeEncount_byref_EncountGridData_Action_2_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0;

        public static IntPtr NativeMethodInfoPtr_CreateMappingTask_Private_Task_MapModel_0;

        public static IntPtr NativeMethodInfoPtr_SetFactoryBackgroundData_Private_Void_MapModel_0;

        public static IntPtr NativeMethodInfoPtr_SetMapModelData_Protected_Void_MapModel_LoadData_0;

        public static IntPtr NativeMethodInfoPtr_SettingTileset_Private_Void_String_MapTileInfo_0;

        public static IntPtr NativeMethodInfoPtr_SettingTileCacheShader_Private_Void_MapTileInfo_0;

        public static IntPtr NativeMethodInfoPtr_CreateFieldPlayer_Public_FieldPlayer_0;

        public static IntPtr NativeMethodInfoPtr_CreateNonPlayer_Public_FieldNonPlayer_0;

        public static IntPtr NativeMethodInfoPtr_CreateCompanion_Public_FieldCompanionEntity_0;

        /// <summary>
        /// CreateScrollDummtEntity is resolved by token 100673730. The identifier's spelling is not
        /// part of the lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateScrollDummtEntity_Public_FieldScrollDummyEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateGeneralDummyEntity_Public_FieldMapObjectDefault_0;

        public static IntPtr NativeMethodInfoPtr_CreateLibraryEntity_Public_FieldLibraryObject_GameObject_0;

        public static IntPtr NativeMethodInfoPtr_SetupLibraryEntity_Public_Void_FieldLibraryObject_Sprite_0;

        public static IntPtr NativeMethodInfoPtr_CreateScreenEffect_Public_FieldScreenEffectEntity_0;

        /// <summary>
        /// CreateFilterScreenEnitity and CreateFilteColorrEntity are found by tokens 100673735 and
        /// 100673736, so their spellings play no part in the lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateFilterScreenEnitity_Public_ScreenFilterEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateFilteColorrEntity_Public_ColorFilterEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateFilterColorGradationEntity_Public_ColorGradationFilterEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateFilterScreenEffectEntity_Public_ScreenEffectEntity_0;

        /// <summary>
        /// CreateMapEntity and CreateResidentEntity have their own handles. Each group of related
        /// creation methods still takes one token per method.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateMapEntity_Public_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_CreateResidentEntity_Public_List_1_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateTelepoPointList_Private_Il2CppReferenceArray_1_TelepoPointData_byref_MapModel_byref_List_1_PropertyEntity_byref_List_1_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_FindRelatedEntitiesInTelepoPoint_Private_Void_byref_TelepoPointData_byref_PropertyTelepoPoint_byref_List_1_FieldEntity_0;

        /// <summary>
        /// CreateGroupEntity and CreateEntity come next in token order (100673743 and 100673744),
        /// followed by the three bird-view handles.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CreateGroupEntity_Private_List_1_FieldEntity_MapModel_byref_List_1_BirdViewPuppet_GameObject_Il2CppReferenceArray_1_MapObjectGroupData_MapTileGroupData_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CreateEntity_Private_FieldEntity_MapModel_byref_List_1_FieldEntity_MapObjectProperty_GameObject_MapObjectGroupData_MapTileGroupData_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CreateBirdviewEntityList_Public_List_1_BirdViewPuppet_Transform_List_1_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateBirdviewEntity_Private_Void_Transform_byref_List_1_BirdViewPuppet_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateBirdviewEntityData_Private_BirdViewPuppet_Transform_GameObject_FieldEntity_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CreateOutOfRangeMapPosition_Private_Vector3_MapModel_PropertyEntity_0;

        public static IntPtr NativeMethodInfoPtr_CreateEntityOnlyProperty_Private_List_1_PropertyEntity_Il2CppReferenceArray_1_MapObjectGroupData_0;

        public static IntPtr NativeMethodInfoPtr_SetMinimapIconIconTargetLayer_Private_Void_List_1_PropertyMinimapIcon_Il2CppReferenceArray_1_MapObjectGroupData_0;

        /// <summary>
        /// ResettingEntities has two handles with tokens 100673751 and 100673752. This is the
        /// second overloaded name in the class where tokens keep the overloads apart.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ResettingEntities_Private_Void_MapModel_0;

        public static IntPtr NativeMethodInfoPtr_ResettingEntities_Private_Void_Il2CppReferenceArray_1_FieldEntity_0;

        /// <summary>
        /// ChangeMap and the five clearing handles that follow (ClearMapAll to ClearCurrentMap) run
        /// from token 100673753 to 100673758.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_ClearMapAll_Public_Void_0;

        public static IntPtr NativeMethodInfoPtr_ClearArea_Public_Void_Int32_0;

        public static IntPtr NativeMethodInfoPtr_ClearMap_Public_Void_MapModel_0;

        public static IntPtr NativeMethodInfoPtr_ClearMapAsset_Private_Void_String_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_ClearCurrentMap_Public_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_DestroyInsitance_Public_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_LoadTilesetTexture_Private_Void_AssetMapPackage_String_0;

        public static IntPtr NativeMethodInfoPtr_OnTilesetTextureCompleted_Public_Void_String_String_0;

        public static IntPtr NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0;

        /// <summary>
        /// RemvoeTaskLoadCompleted is resolved by token 100673763. The lookup never reads its
        /// spelling.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_RemvoeTaskLoadCompleted_Private_Void_byref_List_1_IAssetLoadTask_0;

        public static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        public static IntPtr NativeMethodInfoPtr_CheckCompleteListLinq_Private_Void_byref_List_1_IAssetLoadTask_List_1_IAssetLoadTask_0;

        /// <summary>
        /// IsAllCompleted takes token 100673766, between CheckCompleteListLinq and GetEntityLayer.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_IsAllCompleted_Public_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_GetEntityLayer_Public_Layers_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_GetEntityPosition_Public_Vector2_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_GetEntityDirection_Public_Int32_FieldEntity_0;

        /// <summary>
        /// CastEntityList is resolved once, for the method as declared; no type argument is
        /// supplied in this class. SearchEntityType just below is handled the same way.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0;

        /// <summary>
        /// SearchEntity and SearchPointInEntity follow the two type-parameterised handles, with
        /// tokens 100673772 and 100673773.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_SearchEntity_Public_Static_Il2CppReferenceArray_1_FieldEntity_ObjectType_Il2CppReferenceArray_1_FieldEntity_0;

        public static IntPtr NativeMethodInfoPtr_SearchPointInEntity_Public_Static_FieldEntity_Il2CppReferenceArray_1_FieldEntity_Int32_0;

        /// <summary>
        /// SetCommonResource is resolved by token 100673774 on MapManager's own class pointer, like
        /// the non-virtual methods.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0;

        public static IntPtr NativeMethodInfoPtr_SetMapColliderEnabled_Public_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_SetupActivateEffect_Public_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_GetScreenEffectTexture_Public_Texture_String_0;

        public static IntPtr NativeMethodInfoPtr_GetScreenEffectShader_Public_Shader_String_0;

        /// <summary>
        /// AddExtraLoadedAsset and DestroyExtraLoadedAssets take tokens 100673779 and 100673780,
        /// just before the last handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_AddExtraLoadedAsset_Private_Void_String_String_0;

        public static IntPtr NativeMethodInfoPtr_DestroyExtraLoadedAssets_Private_Void_0;

        /// <summary>
        /// This is the last method handle, with token 100673781. The tokens from 100673669 to this
        /// one give 781 − 669 + 1 = 113 handles, one per declared method handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__RequestFieldResidentEntityAssets_b__98_0_Private_Void_IAssetLoadTask_0;

        /// <summary>
        /// Runs once, before the first access to any static member of MapManager or the first
        /// instance created from C#. If any call in it throws, every later use of the type fails
        /// with TypeInitializationException.
        /// </summary>
        static MapManager()
        {
            // The strings "Assembly-CSharp.dll", "Last.Map" and "MapManager" together name the
            // native class. The result goes into Il2CppClassPointerStore<MapManager>, where the
            // interop layer keeps the class pointer for this C# type, and every lookup below reads
            // it from there.
            Il2CppClassPointerStore<MapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapManager");
            // This runs the native class's static initialisation. It needs the pointer stored on
            // the line above, so it cannot come earlier, and it finishes before any field or
            // method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager>.NativeClassPtr);
            // Field lookups begin here. Each passes the class pointer and the exact native name,
            // and each is independent of the others, so their relative order does not matter.
            NativeFieldInfoPtr_AssetPackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "AssetPackageName");
            NativeFieldInfoPtr_ResidentScriptGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "ResidentScriptGroupName");
            NativeFieldInfoPtr_ResidentScriptCategoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "ResidentScriptCategoryName");
            NativeFieldInfoPtr_packageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "packageList");
            NativeFieldInfoPtr_mapLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapLoadList");
            NativeFieldInfoPtr_packageLoadCompleteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "packageLoadCompleteList");
            NativeFieldInfoPtr_mapLoadCompleteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapLoadCompleteList");
            NativeFieldInfoPtr_entityAssetStructureCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "entityAssetStructureCacheList");
            NativeFieldInfoPtr_entityAssetLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "entityAssetLoadList");
            NativeFieldInfoPtr_residentEntityAssetLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "residentEntityAssetLoadList");
            NativeFieldInfoPtr_loadTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "loadTaskList");
            NativeFieldInfoPtr_tempTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "tempTaskList");
            NativeFieldInfoPtr_tilesetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "tilesetList");
            NativeFieldInfoPtr_mapModelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapModelList");
            NativeFieldInfoPtr_particleAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "particleAssetList");
            NativeFieldInfoPtr_extraLoadedAssetLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "extraLoadedAssetLists");
            NativeFieldInfoPtr_rootObjectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "rootObjectTransform");
            NativeFieldInfoPtr_effectRootObjectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "effectRootObjectTransform");
            NativeFieldInfoPtr_backgroundLayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "backgroundLayerPrefab");
            NativeFieldInfoPtr_npcPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "npcPrefab");
            NativeFieldInfoPtr_companionEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "companionEntityPrefab");
            NativeFieldInfoPtr_playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "playerPrefab");
            // This string has to equal the native field name exactly as written for the lookup to
            // find it.
            NativeFieldInfoPtr_tresureBoxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "tresureBoxPrefab");
            NativeFieldInfoPtr_mapObjectDefaultPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectDefaultPrefab");
            NativeFieldInfoPtr_mapCollisionEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapCollisionEntityPrefab");
            NativeFieldInfoPtr_mapObjectAnimDefaultPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectAnimDefaultPrefab");
            NativeFieldInfoPtr_effectBoardEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "effectBoardEntityPrefab");
            // Same rule: "mapObjectPointinPrefab" is matched against the native field name as
            // written.
            NativeFieldInfoPtr_mapObjectPointinPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectPointinPrefab");
            NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectTileAnimRegionPrefab");
            NativeFieldInfoPtr_mapObjectEventPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectEventPrefab");
            NativeFieldInfoPtr_mapObjectEventRandomPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectEventRandomPrefab");
            NativeFieldInfoPtr_mapObjectGotoMapPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectGotoMapPrefab");
            NativeFieldInfoPtr_mapObjectToLayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectToLayerPrefab");
            NativeFieldInfoPtr_mapObjectOpenTriggerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectOpenTriggerPrefab");
            NativeFieldInfoPtr_mapObjectSavePointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectSavePointPrefab");
            NativeFieldInfoPtr_mapObjectMoveAreaPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectMoveAreaPrefab");
            NativeFieldInfoPtr_mapObjectPolylinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectPolylinePrefab");
            NativeFieldInfoPtr_mapObjectChangeOffsetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectChangeOffsetPrefab");
            NativeFieldInfoPtr_mapObjectRelayInteractionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectRelayInteractionPrefab");
            NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectTimeSwitchingGimmickAreaPrefab");
            NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectSlidingGimmickAreaPrefab");
            NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "mapObjectDamageFloorGimmickAreaPrefab");
            NativeFieldInfoPtr_airshipShadowSpritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "airshipShadowSpritePrefab");
            NativeFieldInfoPtr_airshipSpritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "airshipSpritePrefab");
            NativeFieldInfoPtr_screenEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "screenEffectPrefab");
            NativeFieldInfoPtr_filterColorEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "filterColorEntityPrefab");
            NativeFieldInfoPtr_filterColorGradationEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "filterColorGradationEntityPrefab");
            NativeFieldInfoPtr_filterScreenEffectEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "filterScreenEffectEntityPrefab");
            NativeFieldInfoPtr_filterScreenEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "filterScreenEntityPrefab");
            NativeFieldInfoPtr_fieldLibraryObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "fieldLibraryObjectPrefab");
            // This is the first non-prefab field after the prefab run. It is looked up the same
            // way, by exact name.
            NativeFieldInfoPtr_fieldEffectInstanceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "fieldEffectInstanceManager");
            NativeFieldInfoPtr_currentMapModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "currentMapModel");
            NativeFieldInfoPtr_residentScriptData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "residentScriptData");
            NativeFieldInfoPtr_cashGotoMapProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "cashGotoMapProperty");
            NativeFieldInfoPtr_standbyEntityAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "standbyEntityAnchor");
            NativeFieldInfoPtr_tempFootInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "tempFootInfo");
            // The four backing-field names are passed with their angle brackets, because that is
            // how the native fields are named. The C# identifiers on the left drop the brackets.
            NativeFieldInfoPtr__TapAnimator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<TapAnimator>k__BackingField");
            NativeFieldInfoPtr__TapRouteConfirmAnimator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<TapRouteConfirmAnimator>k__BackingField");
            NativeFieldInfoPtr__FieldCursorFinger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<FieldCursorFinger>k__BackingField");
            NativeFieldInfoPtr__FactoryMapBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<FactoryMapBackground>k__BackingField");
            // Method lookups begin here. Each passes the class pointer and a metadata token, and
            // the tokens rise by one per line in declaration order, from 100673669 to 100673781.
            NativeMethodInfoPtr_get_CurrentMapModel_Public_get_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673669);
            NativeMethodInfoPtr_get_CashGotoMapProperty_Public_get_PropertyGotoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673670);
            NativeMethodInfoPtr_set_CashGotoMapProperty_Public_set_Void_PropertyGotoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673671);
            NativeMethodInfoPtr_get_TapAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673672);
            NativeMethodInfoPtr_set_TapAnimator_Private_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673673);
            NativeMethodInfoPtr_get_TapRouteConfirmAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673674);
            NativeMethodInfoPtr_set_TapRouteConfirmAnimator_Private_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673675);
            NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673676);
            NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673677);
            NativeMethodInfoPtr_get_FactoryMapBackground_Public_get_FactoryMapBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673678);
            NativeMethodInfoPtr_set_FactoryMapBackground_Private_set_Void_FactoryMapBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673679);
            // Token 100673680 is the twelfth in the sequence (100673669 + 11), which puts the
            // constructor after the eleven accessor handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673680);
            NativeMethodInfoPtr_SetRootTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673681);
            NativeMethodInfoPtr_SetEffectRootTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673682);
            NativeMethodInfoPtr_SetStandbyEntityAnchor_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673683);
            NativeMethodInfoPtr_GetRootObjectTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673684);
            NativeMethodInfoPtr_GetMapModel_Public_MapModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673685);
            NativeMethodInfoPtr_GetScriptData_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673686);
            NativeMethodInfoPtr_InitInsitance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673687);
            // These three lines resolve the three GetAssetStructure overloads with three distinct
            // tokens, so the shared name causes no ambiguity.
            NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_Mapobject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673688);
            NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_FieldCharacterAsset_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673689);
            NativeMethodInfoPtr_GetAssetStructure_Private_FieldEntityAssetStructure_String_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673690);
            NativeMethodInfoPtr_GetSpriteAnimStructure_Private_SpriteAnimStructure_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673691);
            NativeMethodInfoPtr_GetEntitySpriteDefault_Private_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673692);
            NativeMethodInfoPtr_SetCharacterEntityAsset_Public_Void_FieldCharacterAsset_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673693);
            NativeMethodInfoPtr_LoadAsset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673694);
            NativeMethodInfoPtr_RequestLoadMap_Public_Void_LoadData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673695);
            NativeMethodInfoPtr_LoadImageLayerTextureAsset_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673696);
            NativeMethodInfoPtr_RequestLoadScenerySprites_Public_Void_MapAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673697);
            NativeMethodInfoPtr_RequestLoadScreenEffectTextures_Public_Void_MapAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673698);
            NativeMethodInfoPtr_RequestLoadFieldEntityAssets_Public_Void_MapAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673699);
            NativeMethodInfoPtr_RequestFieldResidentEntityAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673700);
            NativeMethodInfoPtr_LoadFieldResidentEntityAsset_Public_Void_MapObjectProperty_Action_1_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673701);
            NativeMethodInfoPtr_LoadFieldEntityAssets_Private_Void_MapEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673702);
            NativeMethodInfoPtr_LoadCharaEntityAnimationStructure_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673703);
            NativeMethodInfoPtr_LoadEntitySpriteDefault_Private_Void_String_String_Action_1_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673704);
            NativeMethodInfoPtr_IsMapDataLoad_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673705);
            NativeMethodInfoPtr_GetTilesetTexture_Private_Texture_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673706);
            NativeMethodInfoPtr_IsUpdateFootInfo_Private_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673707);
            NativeMethodInfoPtr_CreateMapFootInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673708);
            NativeMethodInfoPtr_MapLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673709);
            NativeMethodInfoPtr_ResidentEntityLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673710);
            NativeMethodInfoPtr_MapLoadWaitTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673711);
            NativeMethodInfoPtr_FieldMapInitCompleteWaitTask_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673712);
            NativeMethodInfoPtr_MapSceneryTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673713);
            NativeMethodInfoPtr_MapScreenEffectTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673714);
            NativeMethodInfoPtr_FieldEntityAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673715);
            NativeMethodInfoPtr_BgmAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673716);
            NativeMethodInfoPtr_MapCreateTask_Public_IEnumerator_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673717);
            NativeMethodInfoPtr_CreateMapModel_Public_MapModel_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673718);
            NativeMethodInfoPtr_CreateHiddenPassageGroupList_Private_Dictionary_2_Int32_HiddenPassageGroup_MapAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673719);
            NativeMethodInfoPtr_CreateEncountTask_Private_Task_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673720);
            // Only the token is passed here. The length and content of the identifier on the left
            // have no effect on which method is found.
            NativeMethodInfoPtr_CreateEncountCellData_Private_Void_byref_AttributeEncount_byref_EncountGridData_Action_2_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673721);
            NativeMethodInfoPtr_CreateMappingTask_Private_Task_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673722);
            NativeMethodInfoPtr_SetFactoryBackgroundData_Private_Void_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673723);
            NativeMethodInfoPtr_SetMapModelData_Protected_Void_MapModel_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673724);
            NativeMethodInfoPtr_SettingTileset_Private_Void_String_MapTileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673725);
            NativeMethodInfoPtr_SettingTileCacheShader_Private_Void_MapTileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673726);
            NativeMethodInfoPtr_CreateFieldPlayer_Public_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673727);
            NativeMethodInfoPtr_CreateNonPlayer_Public_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673728);
            NativeMethodInfoPtr_CreateCompanion_Public_FieldCompanionEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673729);
            NativeMethodInfoPtr_CreateScrollDummtEntity_Public_FieldScrollDummyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673730);
            NativeMethodInfoPtr_CreateGeneralDummyEntity_Public_FieldMapObjectDefault_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673731);
            NativeMethodInfoPtr_CreateLibraryEntity_Public_FieldLibraryObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673732);
            NativeMethodInfoPtr_SetupLibraryEntity_Public_Void_FieldLibraryObject_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673733);
            NativeMethodInfoPtr_CreateScreenEffect_Public_FieldScreenEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673734);
            NativeMethodInfoPtr_CreateFilterScreenEnitity_Public_ScreenFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673735);
            NativeMethodInfoPtr_CreateFilteColorrEntity_Public_ColorFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673736);
            NativeMethodInfoPtr_CreateFilterColorGradationEntity_Public_ColorGradationFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673737);
            NativeMethodInfoPtr_CreateFilterScreenEffectEntity_Public_ScreenEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673738);
            NativeMethodInfoPtr_CreateMapEntity_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673739);
            NativeMethodInfoPtr_CreateResidentEntity_Public_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673740);
            NativeMethodInfoPtr_CreateTelepoPointList_Private_Il2CppReferenceArray_1_TelepoPointData_byref_MapModel_byref_List_1_PropertyEntity_byref_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673741);
            NativeMethodInfoPtr_FindRelatedEntitiesInTelepoPoint_Private_Void_byref_TelepoPointData_byref_PropertyTelepoPoint_byref_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673742);
            NativeMethodInfoPtr_CreateGroupEntity_Private_List_1_FieldEntity_MapModel_byref_List_1_BirdViewPuppet_GameObject_Il2CppReferenceArray_1_MapObjectGroupData_MapTileGroupData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673743);
            NativeMethodInfoPtr_CreateEntity_Private_FieldEntity_MapModel_byref_List_1_FieldEntity_MapObjectProperty_GameObject_MapObjectGroupData_MapTileGroupData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673744);
            NativeMethodInfoPtr_CreateBirdviewEntityList_Public_List_1_BirdViewPuppet_Transform_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673745);
            NativeMethodInfoPtr_CreateBirdviewEntity_Private_Void_Transform_byref_List_1_BirdViewPuppet_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673746);
            NativeMethodInfoPtr_CreateBirdviewEntityData_Private_BirdViewPuppet_Transform_GameObject_FieldEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673747);
            NativeMethodInfoPtr_CreateOutOfRangeMapPosition_Private_Vector3_MapModel_PropertyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673748);
            NativeMethodInfoPtr_CreateEntityOnlyProperty_Private_List_1_PropertyEntity_Il2CppReferenceArray_1_MapObjectGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673749);
            NativeMethodInfoPtr_SetMinimapIconIconTargetLayer_Private_Void_List_1_PropertyMinimapIcon_Il2CppReferenceArray_1_MapObjectGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673750);
            // The two ResettingEntities overloads get adjacent tokens and separate handles.
            NativeMethodInfoPtr_ResettingEntities_Private_Void_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673751);
            NativeMethodInfoPtr_ResettingEntities_Private_Void_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673752);
            NativeMethodInfoPtr_ChangeMap_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673753);
            NativeMethodInfoPtr_ClearMapAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673754);
            NativeMethodInfoPtr_ClearArea_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673755);
            NativeMethodInfoPtr_ClearMap_Public_Void_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673756);
            NativeMethodInfoPtr_ClearMapAsset_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr_ClearCurrentMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr_DestroyInsitance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr_LoadTilesetTexture_Private_Void_AssetMapPackage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673760);
            NativeMethodInfoPtr_OnTilesetTextureCompleted_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673761);
            NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673762);
            NativeMethodInfoPtr_RemvoeTaskLoadCompleted_Private_Void_byref_List_1_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673763);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673764);
            NativeMethodInfoPtr_CheckCompleteListLinq_Private_Void_byref_List_1_IAssetLoadTask_List_1_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673765);
            NativeMethodInfoPtr_IsAllCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673766);
            NativeMethodInfoPtr_GetEntityLayer_Public_Layers_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673767);
            NativeMethodInfoPtr_GetEntityPosition_Public_Vector2_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673768);
            NativeMethodInfoPtr_GetEntityDirection_Public_Int32_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673769);
            // These two lookups take the type-parameterised methods by token, with no type
            // argument supplied.
            NativeMethodInfoPtr_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673770);
            NativeMethodInfoPtr_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673771);
            NativeMethodInfoPtr_SearchEntity_Public_Static_Il2CppReferenceArray_1_FieldEntity_ObjectType_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673772);
            NativeMethodInfoPtr_SearchPointInEntity_Public_Static_FieldEntity_Il2CppReferenceArray_1_FieldEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673773);
            NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673774);
            NativeMethodInfoPtr_SetMapColliderEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673775);
            NativeMethodInfoPtr_SetupActivateEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673776);
            NativeMethodInfoPtr_GetScreenEffectTexture_Public_Texture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673777);
            NativeMethodInfoPtr_GetScreenEffectShader_Public_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673778);
            NativeMethodInfoPtr_AddExtraLoadedAsset_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673779);
            NativeMethodInfoPtr_DestroyExtraLoadedAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673780);
            // This is the final assignment. After it every declared handle has been set once, and
            // the static constructor ends.
            NativeMethodInfoPtr__RequestFieldResidentEntityAssets_b__98_0_Private_Void_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100673781);
        }
    }
}
