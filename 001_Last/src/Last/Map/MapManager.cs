namespace Last.Map;

public partial class MapManager : Il2CppSystem.Object
{
    // field stuff
    private static readonly nint NativeFieldInfoPtr_AssetPackageName;
    /// <summary>
    /// Each NativeFieldInfoPtr holds a native field handle. These are readonly statics, so they
    /// have to be resolved once, in the static constructor, before any instance member is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResidentScriptGroupName;
    private static readonly nint NativeFieldInfoPtr_ResidentScriptCategoryName;
    private static readonly nint NativeFieldInfoPtr_packageList;
    private static readonly nint NativeFieldInfoPtr_mapLoadList;
    private static readonly nint NativeFieldInfoPtr_packageLoadCompleteList;
    private static readonly nint NativeFieldInfoPtr_mapLoadCompleteList;
    private static readonly nint NativeFieldInfoPtr_entityAssetStructureCacheList;
    private static readonly nint NativeFieldInfoPtr_entityAssetLoadList;
    private static readonly nint NativeFieldInfoPtr_residentEntityAssetLoadList;
    private static readonly nint NativeFieldInfoPtr_loadTaskList;
    private static readonly nint NativeFieldInfoPtr_tempTaskList;
    private static readonly nint NativeFieldInfoPtr_tilesetList;
    private static readonly nint NativeFieldInfoPtr_mapModelList;
    private static readonly nint NativeFieldInfoPtr_particleAssetList;
    private static readonly nint NativeFieldInfoPtr_extraLoadedAssetLists;
    private static readonly nint NativeFieldInfoPtr_rootObjectTransform;
    private static readonly nint NativeFieldInfoPtr_effectRootObjectTransform;
    private static readonly nint NativeFieldInfoPtr_backgroundLayerPrefab;
    private static readonly nint NativeFieldInfoPtr_npcPrefab;
    private static readonly nint NativeFieldInfoPtr_companionEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_playerPrefab;
    private static readonly nint NativeFieldInfoPtr_tresureBoxPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectDefaultPrefab;
    private static readonly nint NativeFieldInfoPtr_mapCollisionEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectAnimDefaultPrefab;
    private static readonly nint NativeFieldInfoPtr_effectBoardEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectPointinPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectTileAnimRegionPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectEventPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectEventRandomPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectGotoMapPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectToLayerPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectOpenTriggerPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectSavePointPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectMoveAreaPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectPolylinePrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectChangeOffsetPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectRelayInteractionPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectTimeSwitchingGimmickAreaPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectSlidingGimmickAreaPrefab;
    private static readonly nint NativeFieldInfoPtr_mapObjectDamageFloorGimmickAreaPrefab;
    private static readonly nint NativeFieldInfoPtr_airshipShadowSpritePrefab;
    private static readonly nint NativeFieldInfoPtr_airshipSpritePrefab;
    private static readonly nint NativeFieldInfoPtr_screenEffectPrefab;
    private static readonly nint NativeFieldInfoPtr_filterColorEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_filterColorGradationEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_filterScreenEffectEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_filterScreenEntityPrefab;
    private static readonly nint NativeFieldInfoPtr_fieldLibraryObjectPrefab;
    private static readonly nint NativeFieldInfoPtr_fieldEffectInstanceManager;
    private static readonly nint NativeFieldInfoPtr_currentMapModel;
    private static readonly nint NativeFieldInfoPtr_residentScriptData;
    /// <summary>
    /// The field is spelled cash, and the CashGotoMapProperty accessors bind to it under that
    /// spelling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cashGotoMapProperty;
    private static readonly nint NativeFieldInfoPtr_standbyEntityAnchor;
    private static readonly nint NativeFieldInfoPtr_tempFootInfo;
    /// <summary>
    /// The handles for the auto-property backing fields keep the native compiler-generated names,
    /// and those names must match exactly for the lookup to work.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TapAnimator_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TapRouteConfirmAnimator_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FieldCursorFinger_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FactoryMapBackground_k__BackingField;
    // methodinfo stuff
    private static readonly nint NativeMethodInfoPtr_get_CurrentMapModel_Public_get_MapModel_0;
    private static readonly nint NativeMethodInfoPtr_get_CashGotoMapProperty_Public_get_PropertyGotoMap_0;
    private static readonly nint NativeMethodInfoPtr_set_CashGotoMapProperty_Public_set_Void_PropertyGotoMap_0;
    private static readonly nint NativeMethodInfoPtr_get_TapAnimator_Public_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_set_TapAnimator_Private_set_Void_Animator_0;
    private static readonly nint NativeMethodInfoPtr_get_TapRouteConfirmAnimator_Public_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_set_TapRouteConfirmAnimator_Private_set_Void_Animator_0;
    private static readonly nint NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0;
    private static readonly nint NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0;
    private static readonly nint NativeMethodInfoPtr_get_FactoryMapBackground_Public_get_FactoryMapBackground_0;
    private static readonly nint NativeMethodInfoPtr_set_FactoryMapBackground_Private_set_Void_FactoryMapBackground_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRootTransform_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetEffectRootTransform_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetStandbyEntityAnchor_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetRootObjectTransform_Public_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetMapModel_Public_MapModel_String_0;
    private static readonly nint NativeMethodInfoPtr_GetScriptData_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_InitInsitance_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_Mapobject_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_FieldCharacterAsset_String_String_0;
    /// <summary>
    /// This private overload of GetAssetStructure is separate from the two public ones, and its
    /// handle name lists the extra Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAssetStructure_Private_FieldEntityAssetStructure_String_String_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSpriteAnimStructure_Private_SpriteAnimStructure_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetEntitySpriteDefault_Private_Sprite_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetCharacterEntityAsset_Public_Void_FieldCharacterAsset_String_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadMap_Public_Void_LoadData_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadImageLayerTextureAsset_Private_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadScenerySprites_Public_Void_MapAssetData_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadScreenEffectTextures_Public_Void_MapAssetData_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadFieldEntityAssets_Public_Void_MapAssetData_0;
    private static readonly nint NativeMethodInfoPtr_RequestFieldResidentEntityAssets_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadFieldResidentEntityAsset_Public_Void_MapObjectProperty_Action_1_IAssetLoadTask_0;
    private static readonly nint NativeMethodInfoPtr_LoadFieldEntityAssets_Private_Void_MapEntityInfo_0;
    private static readonly nint NativeMethodInfoPtr_LoadCharaEntityAnimationStructure_Private_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadEntitySpriteDefault_Private_Void_String_String_Action_1_IAssetLoadTask_0;
    private static readonly nint NativeMethodInfoPtr_IsMapDataLoad_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTilesetTexture_Private_Texture_String_String_0;
    private static readonly nint NativeMethodInfoPtr_IsUpdateFootInfo_Private_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateMapFootInfo_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MapLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_ResidentEntityLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_MapLoadWaitTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_FieldMapInitCompleteWaitTask_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MapSceneryTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_MapScreenEffectTextureLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_FieldEntityAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_BgmAssetLoadTask_Public_Boolean_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_MapCreateTask_Public_IEnumerator_LoadData_0;
    private static readonly nint NativeMethodInfoPtr_CreateMapModel_Public_MapModel_LoadData_0;
    private static readonly nint NativeMethodInfoPtr_CreateHiddenPassageGroupList_Private_Dictionary_2_Int32_HiddenPassageGroup_MapAssetData_0;
    private static readonly nint NativeMethodInfoPtr_CreateEncountTask_Private_Task_MapModel_0;
    /// <summary>
    /// Parameters marked byref in these names are passed by reference on the native side, so a
    /// wrapper for them has to pass addresses rather than values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateEncountCellData_Private_Void_byref_AttributeEncount_byref_EncountGridData_Action_2_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0;
    private static readonly nint NativeMethodInfoPtr_CreateMappingTask_Private_Task_MapModel_0;
    private static readonly nint NativeMethodInfoPtr_SetFactoryBackgroundData_Private_Void_MapModel_0;
    private static readonly nint NativeMethodInfoPtr_SetMapModelData_Protected_Void_MapModel_LoadData_0;
    private static readonly nint NativeMethodInfoPtr_SettingTileset_Private_Void_String_MapTileInfo_0;
    private static readonly nint NativeMethodInfoPtr_SettingTileCacheShader_Private_Void_MapTileInfo_0;
    private static readonly nint NativeMethodInfoPtr_CreateFieldPlayer_Public_FieldPlayer_0;
    private static readonly nint NativeMethodInfoPtr_CreateNonPlayer_Public_FieldNonPlayer_0;
    private static readonly nint NativeMethodInfoPtr_CreateCompanion_Public_FieldCompanionEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateScrollDummtEntity_Public_FieldScrollDummyEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateGeneralDummyEntity_Public_FieldMapObjectDefault_0;
    private static readonly nint NativeMethodInfoPtr_CreateLibraryEntity_Public_FieldLibraryObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetupLibraryEntity_Public_Void_FieldLibraryObject_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_CreateScreenEffect_Public_FieldScreenEffectEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateFilterScreenEnitity_Public_ScreenFilterEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateFilteColorrEntity_Public_ColorFilterEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateFilterColorGradationEntity_Public_ColorGradationFilterEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateFilterScreenEffectEntity_Public_ScreenEffectEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateMapEntity_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateResidentEntity_Public_List_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateTelepoPointList_Private_Il2CppReferenceArray_1_TelepoPointData_byref_MapModel_byref_List_1_PropertyEntity_byref_List_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_FindRelatedEntitiesInTelepoPoint_Private_Void_byref_TelepoPointData_byref_PropertyTelepoPoint_byref_List_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateGroupEntity_Private_List_1_FieldEntity_MapModel_byref_List_1_BirdViewPuppet_GameObject_Il2CppReferenceArray_1_MapObjectGroupData_MapTileGroupData_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateEntity_Private_FieldEntity_MapModel_byref_List_1_FieldEntity_MapObjectProperty_GameObject_MapObjectGroupData_MapTileGroupData_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateBirdviewEntityList_Public_List_1_BirdViewPuppet_Transform_List_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateBirdviewEntity_Private_Void_Transform_byref_List_1_BirdViewPuppet_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateBirdviewEntityData_Private_BirdViewPuppet_Transform_GameObject_FieldEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateOutOfRangeMapPosition_Private_Vector3_MapModel_PropertyEntity_0;
    private static readonly nint NativeMethodInfoPtr_CreateEntityOnlyProperty_Private_List_1_PropertyEntity_Il2CppReferenceArray_1_MapObjectGroupData_0;
    private static readonly nint NativeMethodInfoPtr_SetMinimapIconIconTargetLayer_Private_Void_List_1_PropertyMinimapIcon_Il2CppReferenceArray_1_MapObjectGroupData_0;
    private static readonly nint NativeMethodInfoPtr_ResettingEntities_Private_Void_MapModel_0;
    private static readonly nint NativeMethodInfoPtr_ResettingEntities_Private_Void_Il2CppReferenceArray_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_ChangeMap_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ClearMapAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearArea_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearMap_Public_Void_MapModel_0;
    private static readonly nint NativeMethodInfoPtr_ClearMapAsset_Private_Void_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearCurrentMap_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DestroyInsitance_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadTilesetTexture_Private_Void_AssetMapPackage_String_0;
    private static readonly nint NativeMethodInfoPtr_OnTilesetTextureCompleted_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0;
    /// <summary>
    /// Names with unusual spellings, such as Remvoe, Insitance and Dummt, must stay as they are,
    /// because binding is by exact native name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemvoeTaskLoadCompleted_Private_Void_byref_List_1_IAssetLoadTask_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCompleteListLinq_Private_Void_byref_List_1_IAssetLoadTask_List_1_IAssetLoadTask_0;
    private static readonly nint NativeMethodInfoPtr_IsAllCompleted_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetEntityLayer_Public_Layers_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_GetEntityPosition_Public_Vector2_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_GetEntityDirection_Public_Int32_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_SearchEntity_Public_Static_Il2CppReferenceArray_1_FieldEntity_ObjectType_Il2CppReferenceArray_1_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_SearchPointInEntity_Public_Static_FieldEntity_Il2CppReferenceArray_1_FieldEntity_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0;
    private static readonly nint NativeMethodInfoPtr_SetMapColliderEnabled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetupActivateEffect_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetScreenEffectTexture_Public_Texture_String_0;
    private static readonly nint NativeMethodInfoPtr_GetScreenEffectShader_Public_Shader_String_0;
    private static readonly nint NativeMethodInfoPtr_AddExtraLoadedAsset_Private_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_DestroyExtraLoadedAssets_Private_Void_0;
    /// <summary>
    /// This handle binds a compiler-generated lambda inside RequestFieldResidentEntityAssets. Its
    /// numeric suffix is part of the native name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__RequestFieldResidentEntityAssets_b__98_0_Private_Void_IAssetLoadTask_0;
    // properties
    public unsafe MapModel CurrentMapModel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points at a live
            // native object, so a stale MapManager fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // Getters pass a null argument array because the native getter takes no parameters;
            // the native method pointer supplies the signature and this object is the receiver.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMapModel_Public_get_MapModel_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            // A managed exception thrown inside the native getter comes back through returnValue
            // rather than as a throw, so it has to be rethrown here before ret is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer means no current map and is returned as null; otherwise the object
            // pool hands back a managed wrapper of type MapModel for the native pointer.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapModel>(ret);
        }
    }

    /// <summary>
    /// Cached map-transition target. This property is the only one shown with a public setter; the
    /// animator and cursor-finger setters bind to private native setters.
    /// </summary>
    public unsafe PropertyGotoMap CashGotoMapProperty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CashGotoMapProperty_Public_get_PropertyGotoMap_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            // The native exception check has to run before the pointer is converted, because ret
            // is not meaningful when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A null result here means no transition target is cached at this point.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGotoMap>(ret);
        }

        // The setter carries scan metadata in which every range and token is zero.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // This is checked first so that a dead receiver is reported before the argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // There is one slot because the native setter takes a single PropertyGotoMap argument;
            // the buffer is stack memory and only lives for this call.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // passes a zero pointer, so assigning null clears the cached target.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CashGotoMapProperty_Public_set_Void_PropertyGotoMap_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            // The native setter returns nothing, so ret is ignored and only the exception slot is
            // checked.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Animator played for tap feedback. Its native setter is private, so assigning it through this
    /// wrapper reaches a member the game treats as internal.
    /// </summary>
    public unsafe UnityEngine.Animator TapAnimator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapAnimator_Public_get_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The result comes back as null when the native side has not yet assigned an animator.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The receiver is checked before the value is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            // A null value is passed as a zero pointer and is not rejected, so this clears the
            // animator on the native side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapAnimator_Private_set_Void_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            // Exceptions from the private native setter come back through the same slot as from
            // the public ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Animator used to confirm a tapped route. It follows the same get/set pattern as TapAnimator
    /// and binds to its own private native setter.
    /// </summary>
    public unsafe UnityEngine.Animator TapRouteConfirmAnimator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapRouteConfirmAnimator_Public_get_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero native pointer is returned as null instead of a wrapper around address zero.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            // Null is allowed here and becomes a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapRouteConfirmAnimator_Private_set_Void_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            // The exception is rethrown only after the native call has finished, so any
            // native-side state change made before the throw is kept.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// On-screen pointer finger. The fully qualified type name keeps the FieldCursorFinger type
    /// apart from this property, which has the same name.
    /// </summary>
    public unsafe Last.Entity.Field.FieldCursorFinger FieldCursorFinger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The object pool may return an existing wrapper for the same native pointer, so
            // callers should not depend on getting the same managed instance each time.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldCursorFinger>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            // Null is passed as a zero pointer, which removes the finger reference on the native
            // side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            // The native setter is private. An exception it raises is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }
}
