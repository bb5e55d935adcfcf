/*
 * Binds the managed FieldController wrapper to its native IL2CPP class in Assembly-CSharp.dll by
 * keeping one native handle per field and per method in static IntPtr slots. The static
 * constructor runs once, before the type is first used. It resolves the class pointer, forces the
 * native class initializer, then fills the field handles by exact native name and the method
 * handles by metadata token. Every lookup reads
 * Il2CppClassPointerStore<FieldController>.NativeClassPtr, so the class must be resolved before
 * any field or method lookup. Anything that reads a field or calls a method through these handles
 * relies on the constructor having finished.
 */
using System;
namespace Last.Map
{
    public partial class FieldController : Il2CppSystem.Object
    {
        // Handles that the other pieces of FieldController use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr__DelegateShowGpsMenu_k__BackingField;
        /// <summary>
        /// Storage for DelegateStartEventChangeTransportationViewType. Its accessor handles, looked
        /// up by token, name a private getter that returns Func&lt;bool&gt; and a public setter.
        /// Outside code can assign the delegate, while only the class itself reads it.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__DelegateStartEventChangeTransportationViewType_k__BackingField;
        /// <summary>
        /// Storage for DelegateSwitchTargetUpdateEntity. Its getter handle is private and returns
        /// OnSwitchTargetUpdateEntity, and its setter handle is public. This matches the
        /// set-from-outside, read-inside pattern of the other delegate properties here.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__DelegateSwitchTargetUpdateEntity_k__BackingField;
        /// <summary>
        /// Storage for FieldPlayerControllerList. Unlike the delegate properties, both accessor
        /// handles are public, and they carry an Il2CppReferenceArray of FieldPlayerController. The
        /// getter returns the array wrapper rather than a managed copy of its elements.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__FieldPlayerControllerList_k__BackingField;
        /// <summary>
        /// Storage for MapViewType. Its getter handle is public and returns ViewType, while its
        /// setter handle, set_MapViewType, is private. Outside code can read the current view type
        /// but cannot assign it through this property.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__MapViewType_k__BackingField;
        /// <summary>
        /// Storage for OnSwitchPlayerControllerCallback, an Action&lt;FieldPlayerController&gt;
        /// with a private getter and a public setter. The callback takes the controller as its only
        /// argument.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__OnSwitchPlayerControllerCallback_k__BackingField;
        /// <summary>
        /// ShowHelpAction and ShowMenuAction, here and on the next line, both hold a plain Action.
        /// Each has a private getter and a public setter, so callers register a handler that only
        /// the class invokes.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__ShowHelpAction_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr__ShowMenuAction_k__BackingField;
        /// <summary>
        /// Storage for StartWaitMoveCompanionAction, whose accessor handles carry
        /// Action&lt;Action&gt;. The stored delegate is itself handed another Action when it is
        /// invoked.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__StartWaitMoveCompanionAction_k__BackingField;
        /// <summary>
        /// The plain field handles that follow are declared in alphabetical order, but the
        /// constructor assigns them in a different order. That difference is harmless: each lookup
        /// only reads the class pointer and writes its own slot, so no lookup depends on another.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_backdropColor;
        /// <summary>
        /// The four birdView handles sit beside similar groups for mainView, miniMapView and
        /// waterView. Three of those views have both a MapRenderer handle and a CustomProperties
        /// handle. waterViewMapRenderer has no custom-properties handle among the fields declared
        /// here.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_birdViewAirShipAutoMoveController;
        internal static IntPtr NativeFieldInfoPtr_birdViewController;
        internal static IntPtr NativeFieldInfoPtr_birdViewCustomProperties;
        internal static IntPtr NativeFieldInfoPtr_birdViewMapRenderer;
        internal static IntPtr NativeFieldInfoPtr_cameraFollowing;
        /// <summary>
        /// colliderEntityList, entityList, gimmickAreaEntityList, locationUpdateTargetEntityList,
        /// residentCharaEntityList and residentPartyEntityList are all bound by name alone. A
        /// handle only locates the native field; whatever its element type, reading it still needs
        /// an object pointer.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_colliderEntityList;
        /// <summary>
        /// companionEntity and companionPuppetEntity are looked up one after the other in the
        /// constructor. They are separate native fields, each with its own handle.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_companionEntity;
        internal static IntPtr NativeFieldInfoPtr_companionPuppetEntity;
        internal static IntPtr NativeFieldInfoPtr_conditionAssetControl;
        internal static IntPtr NativeFieldInfoPtr_contentInvalid;
        internal static IntPtr NativeFieldInfoPtr_currentAreaId;
        /// <summary>
        /// delayInvokeRequestTimerEventCallback has a matching interface method handle,
        /// SetDelayInvokeRequestTimerEventCallback, which takes an Action&lt;bool&gt;.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_delayInvokeRequestTimerEventCallback;
        /// <summary>
        /// delegateFootEventFinished is an ordinary field rather than an auto-property backing
        /// field. The constructor still binds a public setter token for a DelegateFootEventFinished
        /// property, typed OnFootEventFinished.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_delegateFootEventFinished;
        /// <summary>
        /// destMapScrollOffset is one of six scroll fields. The others are mapScrollOffset,
        /// startMapScrollOffset, takeMapScrollSec, mapScrollElapsedSec and mapScrollEasingFunc. The
        /// constructor looks all six up back to back, so they are easy to check together after a
        /// rename.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_destMapScrollOffset;
        internal static IntPtr NativeFieldInfoPtr_encountLot;
        internal static IntPtr NativeFieldInfoPtr_entityEncountObserver;
        internal static IntPtr NativeFieldInfoPtr_entityList;
        internal static IntPtr NativeFieldInfoPtr_eventHandle;
        /// <summary>
        /// The native field name fieldEventActionkList is used exactly as spelled here, both in
        /// this identifier and in the lookup string. Changing the spelling of only one of them
        /// would make the identifier describe a field that the string no longer names.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_fieldEventActionkList;
        internal static IntPtr NativeFieldInfoPtr_filterManager;
        internal static IntPtr NativeFieldInfoPtr_footEvent;
        internal static IntPtr NativeFieldInfoPtr_footMonitoring;
        internal static IntPtr NativeFieldInfoPtr_gimmickAreaEntityList;
        internal static IntPtr NativeFieldInfoPtr_hiddenPassageController;
        internal static IntPtr NativeFieldInfoPtr_historyAreaIdList;
        internal static IntPtr NativeFieldInfoPtr_interactiveTargetObserver;
        internal static IntPtr NativeFieldInfoPtr_isActivateGimmick;
        internal static IntPtr NativeFieldInfoPtr_isPlayerFootProcessing;
        internal static IntPtr NativeFieldInfoPtr_isRequestStopBgm;
        /// <summary>
        /// kNotResidentPartyEntityId is resolved with GetIl2CppField like the instance data around
        /// it, using the same class pointer and a name string.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_kNotResidentPartyEntityId;
        internal static IntPtr NativeFieldInfoPtr_locationUpdateTargetEntityList;
        internal static IntPtr NativeFieldInfoPtr_mainViewCustomProperties;
        internal static IntPtr NativeFieldInfoPtr_mainViewMapRenderer;
        internal static IntPtr NativeFieldInfoPtr_mapManager;
        /// <summary>
        /// mapScrollEasingFunc, mapScrollElapsedSec and mapScrollOffset belong to the scroll group
        /// described at destMapScrollOffset. Their lookups sit next to one another in the
        /// constructor.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_mapScrollEasingFunc;
        internal static IntPtr NativeFieldInfoPtr_mapScrollElapsedSec;
        internal static IntPtr NativeFieldInfoPtr_mapScrollOffset;
        internal static IntPtr NativeFieldInfoPtr_mapTitleMessageId;
        internal static IntPtr NativeFieldInfoPtr_mapTitleType;
        internal static IntPtr NativeFieldInfoPtr_miniMapViewCustomProperties;
        internal static IntPtr NativeFieldInfoPtr_miniMapViewMapRenderer;
        internal static IntPtr NativeFieldInfoPtr_nextMap;
        internal static IntPtr NativeFieldInfoPtr_nonPlayerControllerManager;
        internal static IntPtr NativeFieldInfoPtr_parentTransform;
        internal static IntPtr NativeFieldInfoPtr_planeTaxiReturnController;
        /// <summary>
        /// player is looked up by the bare name "player". Any native field with exactly that name
        /// on FieldController is what this handle refers to.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_player;
        internal static IntPtr NativeFieldInfoPtr_playerTouchRouteMoveTakeAction;
        internal static IntPtr NativeFieldInfoPtr_removeCondition;
        internal static IntPtr NativeFieldInfoPtr_reserveTakeoffFinishCallback;
        internal static IntPtr NativeFieldInfoPtr_residentCharaEntityList;
        internal static IntPtr NativeFieldInfoPtr_residentMapobject;
        internal static IntPtr NativeFieldInfoPtr_residentMapobjectBirdPuppetList;
        internal static IntPtr NativeFieldInfoPtr_residentPartyEntityList;
        internal static IntPtr NativeFieldInfoPtr_scrollDummy;
        internal static IntPtr NativeFieldInfoPtr_skipTransportationTransportAnim;
        internal static IntPtr NativeFieldInfoPtr_startMapScrollOffset;
        internal static IntPtr NativeFieldInfoPtr_submarineController;
        internal static IntPtr NativeFieldInfoPtr_takeMapScrollSec;
        internal static IntPtr NativeFieldInfoPtr_telepoCache;
        internal static IntPtr NativeFieldInfoPtr_touchAssetHolder;
        /// <summary>
        /// transportation, the last single-word field name here besides player, is bound in the
        /// constructor next to skipTransportationTransportAnim and contentInvalid.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_transportation;
        internal static IntPtr NativeFieldInfoPtr_trashTaskList;
        internal static IntPtr NativeFieldInfoPtr_waterViewMapRenderer;
        /// <summary>
        /// The method handles follow, again in alphabetical order, and the constructor fills each
        /// one by metadata token. Each name spells out the method's signature. For example,
        /// AddMapScrollOffset_Public_Virtual_Final_New_Void_Vector2_Single_Fuction_0 is a public
        /// virtual final method that returns Void and takes a Vector2, a Single and a Fuction. The
        /// trailing number keeps two names apart when everything before it would match.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_AddMapScrollOffset_Public_Virtual_Final_New_Void_Vector2_Single_Fuction_0;
        /// <summary>
        /// AddPerspectiveTransformEntity and RemovePerspectiveTransformEntity form a pair. Both
        /// take a FieldSpriteEntity, and their tokens are adjacent in the constructor.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0;
        internal static IntPtr NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Virtual_Final_New_Void_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_AttachTransparentTexture_Public_Virtual_Final_New_Void_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_BankBirdCamera_Public_Virtual_Final_New_Void_Single_0;
        /// <summary>
        /// BoardingTransportationAction is private and returns Boolean. The Private segment in a
        /// handle name marks a member that is not callable from outside FieldController in managed
        /// code.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_BoardingTransportationAction_Private_Boolean_0;
        /// <summary>
        /// Two CanLand handles share a base name and differ only in parameters. This one takes
        /// nothing, and the next takes an Int32. Both end in _0, because the parameter segment
        /// already tells them apart.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_CanLand_Private_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_CanLand_Private_Boolean_Int32_0;
        /// <summary>
        /// CellPositionToWorldPosition is private and takes a Vector3 and two Int32 values. The
        /// public ConvertCellPositionToWorldPosition takes only a Vector3.
        /// WorldPositionToCellPosition and ConvertWorldPositionToCellPosition form the same
        /// private/public pair in the other direction.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_CellPositionToWorldPosition_Private_Vector3_Vector3_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeAssetOfPartyPuppet_Private_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeAssetOfPlayer_Private_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeAssetPartyCharacter_Public_Virtual_Final_New_Void_Boolean_0;
        /// <summary>
        /// ChangeCameraTarget takes a Nullable&lt;int&gt;, so a caller can pass no value as well as
        /// a number.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ChangeCameraTarget_Public_Virtual_Final_New_Void_Nullable_1_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeCompanionEntityAsset_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeConditionAsset_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeConditionCollisionEntity_Private_Void_0;
        /// <summary>
        /// ChangeTransportationCollisionEntity takes an Int32. ChangeTransportationSwitchEntity
        /// takes an Int32 and a FieldEntity. ChangeTransportationViewType takes a ViewType. All
        /// three are private, and the public ChangeTransportation takes Int32, two Booleans and a
        /// ViewType.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ChangeTransportationCollisionEntity_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeTransportationStayMap_Public_Virtual_Final_New_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeTransportationSwitchEntity_Private_Void_Int32_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeTransportationViewType_Private_Void_ViewType_0;
        /// <summary>
        /// The public ChangeTransportation has four parameters in this order: Int32, Boolean,
        /// Boolean, ViewType. A call through this handle must supply all four in that order,
        /// because the native signature has no defaults visible here.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ChangeTransportation_Public_Virtual_Final_New_Void_Int32_Boolean_Boolean_ViewType_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeViewBird_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeViewNormalForTransportation_Private_Void_ViewMode_0;
        internal static IntPtr NativeMethodInfoPtr_ChangeViewNormal_Private_Void_0;
        /// <summary>
        /// ChangeView takes a ViewType, two Booleans and a Single. It is public, unlike the private
        /// helpers ChangeViewBird, ChangeViewNormal and ChangeViewNormalForTransportation. The last
        /// of those takes a ViewMode, not a ViewType.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ChangeView_Public_Virtual_Final_New_Void_ViewType_Boolean_Boolean_Single_0;
        internal static IntPtr NativeMethodInfoPtr_CheckCellAreaForMap_Public_Virtual_Final_New_Boolean_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Virtual_Final_New_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_CheckNewEventActionTask_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ClearMapScrollOffset_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// CombinedGotoMapEntityCurrentMappingData returns a List whose element type is
        /// Il2CppObjectBase. The element type is the shared wrapper base, so callers must cast each
        /// item to the concrete type they need.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_CombinedGotoMapEntityCurrentMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_Vector3_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_ConnectUI_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Virtual_Final_New_Vector3_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Virtual_Final_New_Vector3_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_CreateConditionAssetTable_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateFieldCharacterEntities_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateFieldPartyEntities_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateFieldPlayer_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateMapRendererInstance_Public_Void_Transform_0;
        internal static IntPtr NativeMethodInfoPtr_CreateObjectInstance_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateOtherEntities_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CreateResidentMapobject_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_CurrentPlayerCharacterData_Private_OwnedCharacterData_0;
        internal static IntPtr NativeMethodInfoPtr_DeactivateAction_Public_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_DebugModeSettings_Public_Void_IFlagGetter_0;
        internal static IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        /// <summary>
        /// EntitiesSetup takes an Il2CppReferenceArray of FieldEntity. That is a native array
        /// passed by wrapper, not a managed FieldEntity[].
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_ExitPlayer_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_FixedRotateCamera_Public_Virtual_Final_New_Void_Single_0;
        internal static IntPtr NativeMethodInfoPtr_FixedUpdateController_Public_Void_0;
        /// <summary>
        /// ForceActivateFloorDamage takes a Func&lt;Vector3, bool&gt;. The native method calls back
        /// into that predicate with a Vector3.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ForceActivateFloorDamage_Private_Void_Func_2_Vector3_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_GetCellAttribute_Public_Virtual_Final_New_Int32_Vector2_0;
        internal static IntPtr NativeMethodInfoPtr_GetCollisionLayerHeight_Public_Virtual_Final_New_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetCollisionLayerWidth_Public_Virtual_Final_New_Int32_0;
        /// <summary>
        /// GetCombineLandingGroupMappingData takes a Vector3, while GetCurrentMappingData takes
        /// nothing. Both return a List of Il2CppObjectBase.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetCombineLandingGroupMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_GetCompanionEntity_Public_Virtual_Final_New_FieldEntity_0;
        /// <summary>
        /// GetCorpsListCloneWithApparentOrder is marked Static, so it is called without a
        /// FieldController instance. It returns a List of Corps.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetCorpsListCloneWithApparentOrder_Public_Static_List_1_Corps_0;
        internal static IntPtr NativeMethodInfoPtr_GetCurrentMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_0;
        /// <summary>
        /// Four handles share the base name GetEncountInfo. This private pair takes FieldEntity
        /// plus Boolean and Vector3 plus Boolean. The interface pair,
        /// Last_Map_IMapEncounter_GetEncountInfo, has the same two parameter lists. Their
        /// constructor tokens are 100673213 through 100673216, one per handle.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetEncountInfo_Private_EncountInfo_FieldEntity_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_GetEncountInfo_Private_EncountInfo_Vector3_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_GetFieldEntity_Public_Virtual_Final_New_FieldEntity_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Virtual_Final_New_FieldNonPlayer_FieldNonPlayer_0;
        internal static IntPtr NativeMethodInfoPtr_GetFlightAltitudeFieldOfViewRatio_Public_Virtual_Final_New_Single_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Virtual_Final_New_Int32_0;
        /// <summary>
        /// GetMapLayerEnabled takes two Int32 values and a SceneryId and returns Boolean. It
        /// mirrors the four-parameter public SetMapLayerEnabled, which also takes an Int32, a
        /// Boolean, an Int32 and a SceneryId.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetMapLayerEnabled_Public_Boolean_Int32_Int32_SceneryId_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapRotate_Public_Single_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapTitleID_Public_String_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapTitleType_Public_MapTitleType_0;
        internal static IntPtr NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Virtual_Final_New_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetOnChangeLayerPosition_Public_Virtual_Final_New_Vector3_Vector3_0;
        /// <summary>
        /// GetPartyAssetMaster, GetPickupCharacter, GetPickupCharacterCorpsId and
        /// GetPickupCharacterIndex are private lookups. Their constructor tokens are consecutive,
        /// from 100673083 to 100673086.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetPartyAssetMaster_Private_FieldCharacterAsset_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPartyEntitySearchCharacterStatusId_Public_Virtual_Final_New_FieldEntity_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPartyLeaderAssetIdWithCondition_Public_Virtual_Final_New_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPartyPuppetEntity_Public_FieldEntity_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPickupCharacterCorpsId_Private_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPickupCharacterIndex_Private_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_GetPickupCharacter_Private_FieldCharacterAsset_0;
        internal static IntPtr NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_Final_New_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Virtual_Final_New_FieldEntity_0;
        /// <summary>
        /// GetPropertyEntityList returns List&lt;T&gt;. The handle names an open generic method, so
        /// a call through it needs a type argument supplied at call time.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetPropertyEntityList_Public_Virtual_Final_New_List_1_T_0;
        internal static IntPtr NativeMethodInfoPtr_GetResidentPartyEntityId_Public_Virtual_Final_New_Int32_Int32_0;
        /// <summary>
        /// GetScriptData maps one String to another String.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_GetScriptData_Public_Virtual_Final_New_String_String_0;
        internal static IntPtr NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Virtual_Final_New_Single_0;
        internal static IntPtr NativeMethodInfoPtr_HideScenery_Public_Virtual_Final_New_Void_Int32_SceneryId_Single_0;
        internal static IntPtr NativeMethodInfoPtr_InitPlayerStatePlay_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameObject_IEventAccessor_MapManager_0;
        internal static IntPtr NativeMethodInfoPtr_InterruptStartLandingRunScript_Private_Boolean_0;
        /// <summary>
        /// IsCanMoveToDestPosition takes its Vector3 by reference. The native method can change the
        /// caller's vector as well as return a Boolean.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_IsCanMoveToDestPosition_Public_Boolean_FieldEntity_byref_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_IsDuplicateCollisionEntityForLanding_Private_Boolean_Int32_Vector2_0;
        internal static IntPtr NativeMethodInfoPtr_IsDuplicateTransportationAll_Private_Boolean_Int32_0;
        /// <summary>
        /// LastSettings takes a TaskMachine and returns an IEnumerator. Nothing happens beyond
        /// creating the enumerator until it is advanced. LoadMap, PlayBgmOrLoad, ResumeEvent and
        /// StopBgmWait also return IEnumerator.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_LastSettings_Public_IEnumerator_TaskMachine_0;
        /// <summary>
        /// Handles whose names start with Last_Map_ followed by an interface name belong to members
        /// tied to the Last.Map interfaces named in that prefix: IEntityAccessor, IFilterAccessor,
        /// IMapAccessor, IMapEncounter and IPlayerAccessor. Every one of them is marked
        /// Private_Virtual_Final_New.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_AddConditionToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_AddHpToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_ForceStopMoveEntity_Private_Virtual_Final_New_Void_FieldEntity_0;
        /// <summary>
        /// GetBirdviewEntityPosition returns a Single for an Int32. SetBirdviewEntityPosition takes
        /// that same Int32 plus a Single, so the two act as a get/set pair keyed by the integer.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetBirdviewEntityPosition_Private_Virtual_Final_New_Single_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetCurrentTransportation_Private_Virtual_Final_New_TransportationInfo_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetNearestInteractiveTargetEntity_Private_Virtual_Final_New_IInteractiveEntity_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetTransportation_Private_Virtual_Final_New_TransportationInfo_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_JoinCompanionEntity_Private_Virtual_Final_New_Void_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_LeaveCompanionEntity_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_ReflectCompanionPuppetEntityAsset_Private_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_RideOnTransportation_Private_Virtual_Final_New_Void_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_RideOutTransportation_Private_Virtual_Final_New_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_SetBirdviewEntityPosition_Private_Virtual_Final_New_Void_Int32_Single_0;
        /// <summary>
        /// SubtractionHpToPartyCharacter takes a third Boolean parameter that AddHpToPartyCharacter
        /// lacks. Both take two Int32 values first.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_SubtractionHpToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IEntityAccessor_SwitchTransparentBody_Private_Virtual_Final_New_Void_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IFilterAccessor_GetFilterEntity_Private_Virtual_Final_New_FilterEntityBase_Category_Int32_0;
        /// <summary>
        /// AddAirShipAutoChangeFlightAltitudeTask, here and on the next line, and
        /// AddAirShipAutoChangeRotateTask, on the two lines after, each have a two-Single and a
        /// three-Single overload. The three-Single form adds one Single at the end.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeFlightAltitudeTask_Private_Virtual_Final_New_Void_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeFlightAltitudeTask_Private_Virtual_Final_New_Void_Single_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeRotateTask_Private_Virtual_Final_New_Void_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeRotateTask_Private_Virtual_Final_New_Void_Single_Single_Single_0;
        /// <summary>
        /// AddAirShipAutoMoveTask takes a Single, a Vector2 and a FieldSpriteSpeedID.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoMoveTask_Private_Virtual_Final_New_Void_Single_Vector2_FieldSpriteSpeedID_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddMovingContentsInInvalidList_Private_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// AddScreenEffectTask has two overloads: String plus three Singles, and the same with a
        /// trailing Fuction.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddScreenEffectTask_Private_Virtual_Final_New_Void_String_Single_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_AddScreenEffectTask_Private_Virtual_Final_New_Void_String_Single_Single_Single_Fuction_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ChangePlayableCharacter_Private_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// ConversionMapRangeCell takes two Int32 values by reference and returns nothing. Its
        /// result comes back through both arguments.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ConversionMapRangeCell_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ConvertWorldToVisualPosition_Private_Virtual_Final_New_Vector3_Vector3_0;
        /// <summary>
        /// CreateScreenShot returns a Texture2D. The public ScreenShot and its private helpers
        /// ScreenShotMainView and ScreenShotBirdView return a RenderTexture instead.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_CreateScreenShot_Private_Virtual_Final_New_Texture2D_Single_Boolean_ScreenShotOverrideChangeSize_0;
        /// <summary>
        /// DamageFloorExcute takes a FieldEntity and two Int32 values and returns an
        /// IShaderAnimation.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_DamageFloorExcute_Private_Virtual_Final_New_IShaderAnimation_FieldEntity_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_EqualCompanionCondition_Private_Virtual_Final_New_Boolean_ConditionType_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_EqualViewType_Private_Virtual_Final_New_Boolean_ViewType_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_EventChangeTransportationViewType_Private_Virtual_Final_New_Void_ViewType_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetBackdropColor_Private_Virtual_Final_New_IBackdropColor_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetBirdviewHeight_Private_Virtual_Final_New_Single_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetCurrentEncountMonsterset_Private_Virtual_Final_New_MonsterSet_0;
        /// <summary>
        /// GetCurrentFootInformation takes a Boolean and returns Nullable&lt;FootInformation&gt;,
        /// so it can return no value.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetCurrentFootInformation_Private_Virtual_Final_New_Nullable_1_FootInformation_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEncountEffectIdFromCurrentMap_Private_Virtual_Final_New_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEnvorimentSeId_Private_Virtual_Final_New_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GetTelepoCasheAccessor_Private_Virtual_Final_New_ITelepoCacheAccessor_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_GotoMapToTransportation_Private_Virtual_Final_New_Void_Int32_Int32_0;
        /// <summary>
        /// IsDuplicateEntityOnTrigger takes a FieldEntity and an Int32 by reference. It returns
        /// Boolean and can also write into the caller's integer.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateEntityOnTrigger_Private_Virtual_Final_New_Boolean_FieldEntity_byref_Int32_0;
        /// <summary>
        /// IsDuplicateTransportation has two overloads: three Int32 values, or a Vector3 followed
        /// by three Int32 values. The private IsDuplicateTransportationAll takes a single Int32.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateTransportation_Private_Virtual_Final_New_Boolean_Int32_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateTransportation_Private_Virtual_Final_New_Boolean_Vector3_Int32_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_IsPlaceHiddenPassage_Private_Virtual_Final_New_Boolean_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_IsTouchPlayerEntity_Private_Virtual_Final_New_Boolean_Vector2_0;
        /// <summary>
        /// OnScriptFinished takes a Boolean and an EndCondition.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_OnScriptFinished_Private_Virtual_Final_New_Void_Boolean_EndCondition_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHomeStartSetup_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHome_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneTaxi_Private_Virtual_Final_New_Void_FieldEntity_RideStationContentData_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_PlayScreenEffect_Private_Virtual_Final_New_Void_ScreenEffectSetting_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_RemoveTimer_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ResetTimer_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// SetDelayInvokeRequestTimerEventCallback takes an Action&lt;bool&gt;. It is the
        /// setter-style counterpart of the delayInvokeRequestTimerEventCallback field handle.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SetDelayInvokeRequestTimerEventCallback_Private_Virtual_Final_New_Void_Action_1_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SetGpsId_Private_Virtual_Final_New_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SetPositionToTransportation_Private_Virtual_Final_New_Void_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SetScreenEffectParameter_Private_Virtual_Final_New_Void_String_Object_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowGpsMenu_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowOnlyNavi_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowOnlyTimer_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SkipGoBackPlane_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_StartAirShipAutoManipulate_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_StartEventChangeTransportationViewType_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// StartWaitMoveCompanion takes an Action. The get_IsMovingCompanion handle a few lines
        /// below is an interface property getter returning Boolean.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_StartWaitMoveCompanion_Private_Virtual_Final_New_Void_Action_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_StopScreenEffect_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchActiveToAllExistingTransportation_Private_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchDrawEnabledLockInteractiveTarget_Private_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchMinimapIconLayerEnable_Private_Virtual_Final_New_Void_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_UpdateShadowByFlightAltitudeRatio_Private_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// get_IsMovingCompanion has a get_ segment both in its member name and in its modifier
        /// list. That marks the getter of an IMapAccessor property rather than an ordinary method.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapAccessor_get_IsMovingCompanion_Private_Virtual_Final_New_get_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapEncounter_EncountShuffle_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// ExcuteEncount takes a MonsterParty and an Int32. EncountShuffle takes nothing.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapEncounter_ExcuteEncount_Private_Virtual_Final_New_Void_MonsterParty_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapEncounter_GetEncountInfo_Private_Virtual_Final_New_EncountInfo_FieldEntity_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IMapEncounter_GetEncountInfo_Private_Virtual_Final_New_EncountInfo_Vector3_Boolean_0;
        /// <summary>
        /// The two IPlayerAccessor handles are IsCanPlayerOperation, which returns Boolean, and
        /// SetPlayerTouchRouteMoveTakeAction, which takes an Action. A matching
        /// playerTouchRouteMoveTakeAction field handle exists.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IPlayerAccessor_IsCanPlayerOperation_Private_Virtual_Final_New_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_Last_Map_IPlayerAccessor_SetPlayerTouchRouteMoveTakeAction_Private_Virtual_Final_New_Void_Action_0;
        /// <summary>
        /// UpdateController, LateUpdateController, FixedUpdateController, UpdateNonPlayerController
        /// and LateUpdateNonPlayerController are public, parameterless and return nothing. Nothing
        /// here fixes the order in which they run.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_LateUpdateController_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_LateUpdateNonPlayerController_Public_Void_0;
        /// <summary>
        /// LoadMapInit, MapClean, PauseMap, PreMapChange, ResetMap and StopBgm are public
        /// parameterless methods returning Boolean. MapClearAll and MapInitialize return nothing.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0;
        internal static IntPtr NativeMethodInfoPtr_LookUpBirdCamera_Public_Virtual_Final_New_Void_Single_0;
        internal static IntPtr NativeMethodInfoPtr_MapClean_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_MapClearAll_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_MapInitialize_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_MapSetup_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_MapViewSetup_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_OnActivateGimmick_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_OnCacheTelepoPoint_Private_Void_PropertyGotoMap_0;
        internal static IntPtr NativeMethodInfoPtr_OnChangeRTScale_Public_Virtual_Final_New_Void_RenderTexture_Single_0;
        internal static IntPtr NativeMethodInfoPtr_OnCompanionHitCollider_Public_Void_FieldCompanionEntity_Vector2_0;
        internal static IntPtr NativeMethodInfoPtr_OnDeactivateGimmick_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_OnImmediatelyBeforeMoveing_Private_Void_FieldPlayer_0;
        internal static IntPtr NativeMethodInfoPtr_OnLayerChanged_Public_Virtual_Final_New_Void_ChangeLayer_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_OnLeaveStepEventTrigger_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_OnPlaneTaxiReturnFinish_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_OnPlayerFootMonitoringFinished_Private_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_OnPlayerHitCollider_Public_Void_FieldPlayer_0;
        internal static IntPtr NativeMethodInfoPtr_OnPlayerMoveFinished_Public_Void_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr_OnStepTransportationEventTrigger_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_PauseMap_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_PlayBgmOrLoad_Public_IEnumerator_Boolean_0;
        /// <summary>
        /// PlayBgm has two private overloads. One takes Int32 then Boolean, and the other takes
        /// MapModel then Boolean; both return Boolean.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_PlayBgm_Private_Boolean_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_PlayBgm_Private_Boolean_MapModel_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_PlayEnvorimentSoundEffect_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_PlayFieldBgmOrTransportationBgm_Private_Boolean_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_PlayTransportationSoundEffect_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_PlayerHitNpcCollider_Private_Boolean_FieldEntity_FieldEntity_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr_PreMapChange_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_RemoveConditionFromPartyCharacter_Private_Void_Type_0;
        internal static IntPtr NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0;
        internal static IntPtr NativeMethodInfoPtr_ResetMap_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_ResumeBattle_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ResumeBgm_Public_Void_0;
        /// <summary>
        /// ResumeEvent takes a TaskMachine and a String and returns an IEnumerator.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ResumeEvent_Public_IEnumerator_TaskMachine_String_0;
        internal static IntPtr NativeMethodInfoPtr_ResumeSoundEffect_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SaveSetupParameters_Public_Void_Boolean_0;
        /// <summary>
        /// ScalingAlphaMask has two overloads: Int32, two Singles and a Fuction, or Int32, three
        /// Singles and a Fuction.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Virtual_Final_New_Void_Int32_Single_Single_Fuction_0;
        internal static IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Fuction_0;
        /// <summary>
        /// ScreenShotBirdView takes a Single and a ScreenShotOverrideChangeSize. ScreenShotMainView
        /// takes the same five parameters as the public ScreenShot: Single, two Int32 values,
        /// Boolean and ScreenShotOverrideChangeSize.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ScreenShotBirdView_Private_RenderTexture_Single_ScreenShotOverrideChangeSize_0;
        internal static IntPtr NativeMethodInfoPtr_ScreenShotMainView_Private_RenderTexture_Single_Int32_Int32_Boolean_ScreenShotOverrideChangeSize_0;
        internal static IntPtr NativeMethodInfoPtr_ScreenShot_Public_RenderTexture_Single_Int32_Int32_Boolean_ScreenShotOverrideChangeSize_0;
        internal static IntPtr NativeMethodInfoPtr_SearchTileAnimRegionEnitity_Private_Void_Int32_Action_1_FieldTileAnimRegionEntity_0;
        internal static IntPtr NativeMethodInfoPtr_SetAirshipFlightAltitudeRatio_Public_Virtual_Final_New_Void_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetCameraOffset_Public_Virtual_Final_New_Void_Single_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0;
        internal static IntPtr NativeMethodInfoPtr_SetControlPlayer_Private_Void_FieldPlayer_0;
        internal static IntPtr NativeMethodInfoPtr_SetEntityCollisionEnabled_Public_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetEventEntityGroup_Public_Virtual_Final_New_Void_String_0;
        /// <summary>
        /// SetFarBgCustomShaderParams has two overloads that differ only in the value type of the
        /// Dictionary&lt;String, ...&gt; argument: Color here and Single on the next line.
        /// SetTileLayerCustomShaderParams follows the same pattern with an extra List of Layers.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Color_0;
        internal static IntPtr NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetFlightAltitudeAndFieldOfViewRatio_Public_Virtual_Final_New_Void_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetInteractiveTargetObservationEnabled_Public_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetLoadMapData_Public_Void_LoadData_0;
        internal static IntPtr NativeMethodInfoPtr_SetMapClamp_Public_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetMapColliderEnabled_Public_Virtual_Final_New_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetMapLayerAllEnabled_Private_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetMapLayerEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        /// <summary>
        /// The four-parameter SetMapLayerEnabled is public but not virtual. The two-parameter
        /// overload just above it is public virtual final. Each binds by its own token, so changing
        /// one does not affect the other.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetMapLayerEnabled_Public_Void_Int32_Boolean_Int32_SceneryId_0;
        internal static IntPtr NativeMethodInfoPtr_SetMapScrollOffsetByCharacter_Private_Void_Int32_0;
        /// <summary>
        /// SetMapScrollOffset and AddMapScrollOffset share the parameter list Vector2, Single,
        /// Fuction. ClearMapScrollOffset takes nothing, and the private UpdateMapScrollOffset also
        /// takes nothing.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetMapScrollOffset_Public_Virtual_Final_New_Void_Vector2_Single_Fuction_0;
        internal static IntPtr NativeMethodInfoPtr_SetPartyCharacterAsset_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetResidentCharaAssets_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetRouteMoveEntityInstruction_Public_Virtual_Final_New_Void_Int32_Int32_Boolean_0;
        /// <summary>
        /// SetTileLayerCustomShaderKeyword takes two Strings, three Booleans and a List of Layers.
        /// The Layers list comes last, as in the two SetTileLayerCustomShaderParams overloads.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderKeyword_Public_Virtual_Final_New_Void_String_String_Boolean_Boolean_Boolean_List_1_Layers_0;
        internal static IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Color_List_1_Layers_0;
        internal static IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Single_List_1_Layers_0;
        /// <summary>
        /// SetTimer has two overloads. The private one takes two Singles, and the public one takes
        /// a single Single; both also take a List of State, an Il2CppStringArray and a Boolean.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetTimer_Private_Void_Single_Single_List_1_State_Il2CppStringArray_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetTimer_Public_Virtual_Final_New_Void_Single_List_1_State_Il2CppStringArray_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetTransportationAssets_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Virtual_Final_New_Void_String_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetWorldmapSkybox_Public_Virtual_Final_New_Void_String_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetZAxisRotateBirdCamera_Public_Virtual_Final_New_Void_Single_0;
        internal static IntPtr NativeMethodInfoPtr_SetupCompanionEntity_Private_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetupCrossoverScreenAirshipEntityList_Private_Void_Int32_0;
        /// <summary>
        /// SetupCurrentInvalidContent takes a List of Int32. A contentInvalid field handle and an
        /// interface method AddMovingContentsInInvalidList that takes an Int32 sit alongside it.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SetupCurrentInvalidContent_Public_Void_List_1_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_SetupCurrentMappingData_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetupCurrentTransportMappingData_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetupEncountData_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetupEntities_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetupGimmickArea_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetupNavi_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetupTransportationMapObject_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ShaderEffectIsActive_Public_Virtual_Final_New_Boolean_String_OceanEffectID_0;
        internal static IntPtr NativeMethodInfoPtr_ShowScenery_Public_Virtual_Final_New_Void_Int32_SceneryId_Single_0;
        /// <summary>
        /// StartShaderEffect has two overloads that differ in their second parameter,
        /// Nullable&lt;int&gt; or OceanEffectID. ShaderEffectIsActive takes the String and
        /// OceanEffectID pair.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_StartShaderEffect_Public_Virtual_Final_New_Void_String_Nullable_1_Int32_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0;
        internal static IntPtr NativeMethodInfoPtr_StartShaderEffect_Public_Virtual_Final_New_Void_String_OceanEffectID_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0;
        internal static IntPtr NativeMethodInfoPtr_StopBgmWait_Public_IEnumerator_0;
        internal static IntPtr NativeMethodInfoPtr_StopBgm_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_StopEnvorimentSoundEffect_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_StopPlayerMoveAnimation_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_StopTransportationSoundEffect_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SuspendAudio_Public_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SuspendSoundEffect_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SwitchDashMode_Public_Boolean_0;
        /// <summary>
        /// SwitchPlayerController has a parameterless overload and a Boolean overload. Their
        /// constructor tokens are 100673269 and 100673268, so the Boolean form was bound first.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_SwitchPlayerController_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SwitchPlayerController_Public_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SwitchSubmarineAsset_Private_Void_Int32_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_TransportationDownloadData_Private_Void_Boolean_0;
        /// <summary>
        /// TransportationEnabled takes eight parameters: Int32, Boolean, Int32,
        /// Nullable&lt;Vector2&gt;, Nullable&lt;Layers&gt;, Nullable&lt;int&gt; and Boolean. Three
        /// of them are nullable, so a caller can pass no value for them.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_TransportationEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Nullable_1_Vector2_Nullable_1_Layers_Nullable_1_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_TransportationLanding_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_TransportationPlaneLanding_Public_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_TransportationTakeoffFinished_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_TransportationUploadData_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateAbilityVisiblePitfall_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateCamera_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateCompanionEntityCondition_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateFieldEventAction_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateNonPlayerController_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateObserver_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateStateSwitchLandable_Public_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_UpdateVisualInstancePosition_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_WorldActionCommand_Public_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_WorldPositionToCellPosition_Private_Vector3_Vector3_0;
        /// <summary>
        /// The six handles from here through _SetControlPlayer_b__146_1 carry another method's name
        /// followed by _b__ and numbers. All of them are private and bound by token like the rest.
        /// For example, _MapSetup_b__160_0 returns an Int32 from a Vector3, and
        /// _CreateOtherEntities_b__142_0 takes a Color.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__CreateOtherEntities_b__142_0_Private_Void_Color_0;
        internal static IntPtr NativeMethodInfoPtr__InitPlayerStatePlay_b__317_0_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr__MapSetup_b__160_0_Private_Int32_Vector3_0;
        internal static IntPtr NativeMethodInfoPtr__MapSetup_b__160_1_Private_Void_FieldEntity_0;
        internal static IntPtr NativeMethodInfoPtr__SetControlPlayer_b__146_0_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr__SetControlPlayer_b__146_1_Private_Void_0;
        /// <summary>
        /// set_MapViewType is the private setter of MapViewType. It is the only setter declared
        /// among these handles.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_set_MapViewType_Private_set_Void_ViewType_0;

        /// <summary>
        /// As a C# static constructor, this runs once per AppDomain before the first access to a
        /// static member or the first instance. If it throws, later uses of FieldController fail
        /// with TypeInitializationException.
        /// </summary>
        static FieldController()
        {
            // GetIl2CppClass finds the native class from the assembly file name, the namespace and
            // the class name. Storing the result in the generic Il2CppClassPointerStore slot makes
            // it visible to any code that asks for FieldController's class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldController");
            // Runs the native class initializer right after the pointer is known, and before any
            // field or method handle is looked up. The call needs the class pointer from the
            // previous line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr);
            // Each GetIl2CppField call finds a field by its exact native name on the class pointer
            // above. The string must match the native field character for character, and the
            // handle on the left must be the one that other code reads for that field.
            FieldController.NativeFieldInfoPtr_fieldEventActionkList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "fieldEventActionkList");
            FieldController.NativeFieldInfoPtr_trashTaskList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "trashTaskList");
            FieldController.NativeFieldInfoPtr_parentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "parentTransform");
            FieldController.NativeFieldInfoPtr_nextMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "nextMap");
            FieldController.NativeFieldInfoPtr_isRequestStopBgm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "isRequestStopBgm");
            FieldController.NativeFieldInfoPtr_mapManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapManager");
            FieldController.NativeFieldInfoPtr_telepoCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "telepoCache");
            FieldController.NativeFieldInfoPtr_mainViewMapRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mainViewMapRenderer");
            FieldController.NativeFieldInfoPtr_mainViewCustomProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mainViewCustomProperties");
            FieldController.NativeFieldInfoPtr_birdViewMapRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewMapRenderer");
            FieldController.NativeFieldInfoPtr_birdViewCustomProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewCustomProperties");
            FieldController.NativeFieldInfoPtr_miniMapViewMapRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "miniMapViewMapRenderer");
            FieldController.NativeFieldInfoPtr_miniMapViewCustomProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "miniMapViewCustomProperties");
            FieldController.NativeFieldInfoPtr_waterViewMapRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "waterViewMapRenderer");
            // currentAreaId and historyAreaIdList are bound one after the other, followed by
            // touchAssetHolder and player.
            FieldController.NativeFieldInfoPtr_currentAreaId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "currentAreaId");
            FieldController.NativeFieldInfoPtr_historyAreaIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "historyAreaIdList");
            FieldController.NativeFieldInfoPtr_touchAssetHolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "touchAssetHolder");
            FieldController.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "player");
            FieldController.NativeFieldInfoPtr_companionEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "companionEntity");
            FieldController.NativeFieldInfoPtr_companionPuppetEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "companionPuppetEntity");
            FieldController.NativeFieldInfoPtr_residentCharaEntityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "residentCharaEntityList");
            FieldController.NativeFieldInfoPtr_residentPartyEntityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "residentPartyEntityList");
            FieldController.NativeFieldInfoPtr_locationUpdateTargetEntityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "locationUpdateTargetEntityList");
            FieldController.NativeFieldInfoPtr_residentMapobject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "residentMapobject");
            FieldController.NativeFieldInfoPtr_residentMapobjectBirdPuppetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "residentMapobjectBirdPuppetList");
            // conditionAssetControl, scrollDummy, filterManager, removeCondition and the two
            // observer fields are bound in this run, in a different order from their declarations.
            FieldController.NativeFieldInfoPtr_conditionAssetControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "conditionAssetControl");
            FieldController.NativeFieldInfoPtr_scrollDummy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "scrollDummy");
            FieldController.NativeFieldInfoPtr_filterManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "filterManager");
            FieldController.NativeFieldInfoPtr_removeCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "removeCondition");
            FieldController.NativeFieldInfoPtr_interactiveTargetObserver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "interactiveTargetObserver");
            FieldController.NativeFieldInfoPtr_entityEncountObserver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "entityEncountObserver");
            // An auto-property backing field, resolved with its angle-bracketed native name. The
            // managed identifier replaces the brackets with underscores, so the two spellings
            // never match literally.
            FieldController.NativeFieldInfoPtr__FieldPlayerControllerList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<FieldPlayerControllerList>k__BackingField");
            FieldController.NativeFieldInfoPtr_eventHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "eventHandle");
            FieldController.NativeFieldInfoPtr_cameraFollowing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "cameraFollowing");
            FieldController.NativeFieldInfoPtr_encountLot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "encountLot");
            FieldController.NativeFieldInfoPtr_footEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "footEvent");
            FieldController.NativeFieldInfoPtr_footMonitoring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "footMonitoring");
            FieldController.NativeFieldInfoPtr_entityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "entityList");
            FieldController.NativeFieldInfoPtr_colliderEntityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "colliderEntityList");
            FieldController.NativeFieldInfoPtr_nonPlayerControllerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "nonPlayerControllerManager");
            FieldController.NativeFieldInfoPtr_mapTitleMessageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapTitleMessageId");
            FieldController.NativeFieldInfoPtr_mapTitleType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapTitleType");
            FieldController.NativeFieldInfoPtr_backdropColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "backdropColor");
            FieldController.NativeFieldInfoPtr_birdViewController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewController");
            FieldController.NativeFieldInfoPtr_birdViewAirShipAutoMoveController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewAirShipAutoMoveController");
            // The native storage of MapViewType. Its public getter and private setter are bound by
            // token further down.
            FieldController.NativeFieldInfoPtr__MapViewType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<MapViewType>k__BackingField");
            FieldController.NativeFieldInfoPtr_transportation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "transportation");
            FieldController.NativeFieldInfoPtr_skipTransportationTransportAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "skipTransportationTransportAnim");
            FieldController.NativeFieldInfoPtr_contentInvalid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "contentInvalid");
            FieldController.NativeFieldInfoPtr_hiddenPassageController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "hiddenPassageController");
            FieldController.NativeFieldInfoPtr_planeTaxiReturnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "planeTaxiReturnController");
            FieldController.NativeFieldInfoPtr_submarineController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "submarineController");
            // The six scroll-related fields are bound back to back: mapScrollOffset,
            // startMapScrollOffset, destMapScrollOffset, takeMapScrollSec, mapScrollElapsedSec and
            // mapScrollEasingFunc.
            FieldController.NativeFieldInfoPtr_mapScrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollOffset");
            FieldController.NativeFieldInfoPtr_startMapScrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "startMapScrollOffset");
            FieldController.NativeFieldInfoPtr_destMapScrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "destMapScrollOffset");
            FieldController.NativeFieldInfoPtr_takeMapScrollSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "takeMapScrollSec");
            FieldController.NativeFieldInfoPtr_mapScrollElapsedSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollElapsedSec");
            FieldController.NativeFieldInfoPtr_mapScrollEasingFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollEasingFunc");
            FieldController.NativeFieldInfoPtr_gimmickAreaEntityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "gimmickAreaEntityList");
            FieldController.NativeFieldInfoPtr_isActivateGimmick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "isActivateGimmick");
            FieldController.NativeFieldInfoPtr_reserveTakeoffFinishCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "reserveTakeoffFinishCallback");
            // From here to the last field lookup, backing fields for the delegate and action
            // properties alternate with plain fields such as isPlayerFootProcessing and
            // delayInvokeRequestTimerEventCallback.
            FieldController.NativeFieldInfoPtr__DelegateSwitchTargetUpdateEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<DelegateSwitchTargetUpdateEntity>k__BackingField");
            FieldController.NativeFieldInfoPtr__DelegateShowGpsMenu_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<DelegateShowGpsMenu>k__BackingField");
            FieldController.NativeFieldInfoPtr_isPlayerFootProcessing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "isPlayerFootProcessing");
            FieldController.NativeFieldInfoPtr_playerTouchRouteMoveTakeAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "playerTouchRouteMoveTakeAction");
            FieldController.NativeFieldInfoPtr_delegateFootEventFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "delegateFootEventFinished");
            FieldController.NativeFieldInfoPtr_delayInvokeRequestTimerEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "delayInvokeRequestTimerEventCallback");
            FieldController.NativeFieldInfoPtr__ShowMenuAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<ShowMenuAction>k__BackingField");
            FieldController.NativeFieldInfoPtr__ShowHelpAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<ShowHelpAction>k__BackingField");
            FieldController.NativeFieldInfoPtr__StartWaitMoveCompanionAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<StartWaitMoveCompanionAction>k__BackingField");
            FieldController.NativeFieldInfoPtr__OnSwitchPlayerControllerCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<OnSwitchPlayerControllerCallback>k__BackingField");
            FieldController.NativeFieldInfoPtr__DelegateStartEventChangeTransportationViewType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<DelegateStartEventChangeTransportationViewType>k__BackingField");
            // The last of the 73 name-based field lookups. From here on, handles are filled by
            // metadata token instead of by name.
            FieldController.NativeFieldInfoPtr_kNotResidentPartyEntityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, "kNotResidentPartyEntityId");
            // GetIl2CppMethodByToken resolves a method by its metadata token, not by name. In this
            // run the tokens rise by one per assignment, from 100673040 to 100673359, for 320
            // lookups. A token carries no parameter list, so overloads are told apart in managed
            // code only by which handle receives which token.
            FieldController.NativeMethodInfoPtr_ErrorLog_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673040);
            FieldController.NativeMethodInfoPtr_get_FieldPlayerControllerList_Public_get_Il2CppReferenceArray_1_FieldPlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673041);
            FieldController.NativeMethodInfoPtr_set_FieldPlayerControllerList_Public_set_Void_Il2CppReferenceArray_1_FieldPlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673042);
            // The MapViewType getter is bound with token 100673043 and its setter with 100673044.
            // This is the public-get, private-set pair behind the backing field bound earlier.
            FieldController.NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673043);
            FieldController.NativeMethodInfoPtr_set_MapViewType_Private_set_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673044);
            // IsDuringTakeoffAndLanding, IsLoweringAltitude and IsDuringSubmarineDivingAndSurface
            // are public virtual Boolean getters. SubmarineController and MapScrollOffset follow
            // as getters for their own types.
            FieldController.NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673045);
            FieldController.NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673046);
            FieldController.NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673047);
            FieldController.NativeMethodInfoPtr_get_SubmarineController_Public_Virtual_Final_New_get_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673048);
            FieldController.NativeMethodInfoPtr_get_MapScrollOffset_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673049);
            // The delegate and action properties are bound here in getter/setter pairs, with the
            // getter token one below the setter's. DelegateFootEventFinished appears only as a
            // setter in this run.
            FieldController.NativeMethodInfoPtr_get_DelegateSwitchTargetUpdateEntity_Private_get_OnSwitchTargetUpdateEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673050);
            FieldController.NativeMethodInfoPtr_set_DelegateSwitchTargetUpdateEntity_Public_set_Void_OnSwitchTargetUpdateEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673051);
            FieldController.NativeMethodInfoPtr_get_DelegateShowGpsMenu_Public_get_ShowGpsMenuDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673052);
            FieldController.NativeMethodInfoPtr_set_DelegateShowGpsMenu_Public_set_Void_ShowGpsMenuDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673053);
            FieldController.NativeMethodInfoPtr_set_DelegateFootEventFinished_Public_set_Void_OnFootEventFinished_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673054);
            FieldController.NativeMethodInfoPtr_get_ShowMenuAction_Private_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673055);
            FieldController.NativeMethodInfoPtr_set_ShowMenuAction_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673056);
            FieldController.NativeMethodInfoPtr_get_ShowHelpAction_Private_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673057);
            FieldController.NativeMethodInfoPtr_set_ShowHelpAction_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673058);
            FieldController.NativeMethodInfoPtr_get_StartWaitMoveCompanionAction_Private_get_Action_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673059);
            FieldController.NativeMethodInfoPtr_set_StartWaitMoveCompanionAction_Public_set_Void_Action_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673060);
            FieldController.NativeMethodInfoPtr_get_OnSwitchPlayerControllerCallback_Private_get_Action_1_FieldPlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673061);
            FieldController.NativeMethodInfoPtr_set_OnSwitchPlayerControllerCallback_Public_set_Void_Action_1_FieldPlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673062);
            FieldController.NativeMethodInfoPtr_get_DelegateStartEventChangeTransportationViewType_Private_get_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673063);
            FieldController.NativeMethodInfoPtr_set_DelegateStartEventChangeTransportationViewType_Public_set_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673064);
            // The handle for the parameterless constructor, token 100673065, is resolved like any
            // other method. The lifecycle methods Destroy, DebugModeSettings, Initialize and
            // ConnectUI follow it.
            FieldController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673065);
            FieldController.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673066);
            FieldController.NativeMethodInfoPtr_DebugModeSettings_Public_Void_IFlagGetter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673067);
            // Initialize takes a GameObject, an IEventAccessor and a MapManager. Its token is
            // 100673068.
            FieldController.NativeMethodInfoPtr_Initialize_Public_Void_GameObject_IEventAccessor_MapManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673068);
            FieldController.NativeMethodInfoPtr_ConnectUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673069);
            // SaveSetupParameters takes a Boolean. It is followed by TransportationUploadData,
            // which takes nothing, and TransportationDownloadData, which takes a Boolean.
            FieldController.NativeMethodInfoPtr_SaveSetupParameters_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673070);
            FieldController.NativeMethodInfoPtr_TransportationUploadData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673071);
            FieldController.NativeMethodInfoPtr_TransportationDownloadData_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673072);
            FieldController.NativeMethodInfoPtr_StopPlayerMoveAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673073);
            FieldController.NativeMethodInfoPtr_ChangeAssetPartyCharacter_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673074);
            FieldController.NativeMethodInfoPtr_ChangeAssetOfPlayer_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673075);
            FieldController.NativeMethodInfoPtr_SetMapScrollOffsetByCharacter_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673076);
            FieldController.NativeMethodInfoPtr_ChangeAssetOfPartyPuppet_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673077);
            FieldController.NativeMethodInfoPtr_ChangeConditionAsset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673078);
            FieldController.NativeMethodInfoPtr_ChangeCompanionEntityAsset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673079);
            FieldController.NativeMethodInfoPtr_UpdateCompanionEntityCondition_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673080);
            FieldController.NativeMethodInfoPtr_CurrentPlayerCharacterData_Private_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673081);
            FieldController.NativeMethodInfoPtr_UpdateCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673082);
            FieldController.NativeMethodInfoPtr_GetPickupCharacterCorpsId_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673083);
            FieldController.NativeMethodInfoPtr_GetPickupCharacter_Private_FieldCharacterAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673084);
            FieldController.NativeMethodInfoPtr_GetPickupCharacterIndex_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673085);
            FieldController.NativeMethodInfoPtr_GetPartyAssetMaster_Private_FieldCharacterAsset_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673086);
            // From CreateMapRendererInstance, which takes a Transform, through
            // SetTransportationAssets, the creation and asset-setup handles get consecutive tokens
            // 100673087 to 100673099.
            FieldController.NativeMethodInfoPtr_CreateMapRendererInstance_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673087);
            FieldController.NativeMethodInfoPtr_CreateObjectInstance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673088);
            FieldController.NativeMethodInfoPtr_CreateFieldPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673089);
            FieldController.NativeMethodInfoPtr_CreateFieldCharacterEntities_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673090);
            FieldController.NativeMethodInfoPtr_CreateFieldPartyEntities_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673091);
            FieldController.NativeMethodInfoPtr_CreateOtherEntities_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673092);
            FieldController.NativeMethodInfoPtr_CreateConditionAssetTable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673093);
            FieldController.NativeMethodInfoPtr_CreateResidentMapobject_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673094);
            FieldController.NativeMethodInfoPtr_SetupTransportationMapObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673095);
            FieldController.NativeMethodInfoPtr_SetControlPlayer_Private_Void_FieldPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673096);
            FieldController.NativeMethodInfoPtr_SetResidentCharaAssets_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673097);
            FieldController.NativeMethodInfoPtr_SetPartyCharacterAsset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673098);
            FieldController.NativeMethodInfoPtr_SetTransportationAssets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673099);
            // SetLoadMapData and GetLoadMapData take and return a LoadData, bound with tokens
            // 100673100 and 100673101.
            FieldController.NativeMethodInfoPtr_SetLoadMapData_Public_Void_LoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673100);
            FieldController.NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673101);
            FieldController.NativeMethodInfoPtr_ResetMap_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673102);
            FieldController.NativeMethodInfoPtr_PauseMap_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673103);
            FieldController.NativeMethodInfoPtr_StopBgm_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673104);
            FieldController.NativeMethodInfoPtr_StopBgmWait_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673105);
            FieldController.NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673106);
            FieldController.NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673107);
            FieldController.NativeMethodInfoPtr_SetupCurrentInvalidContent_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673108);
            FieldController.NativeMethodInfoPtr_MapInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673109);
            FieldController.NativeMethodInfoPtr_MapSetup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673110);
            FieldController.NativeMethodInfoPtr_SetupGimmickArea_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673111);
            FieldController.NativeMethodInfoPtr_OnActivateGimmick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673112);
            FieldController.NativeMethodInfoPtr_OnDeactivateGimmick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673113);
            FieldController.NativeMethodInfoPtr_ForceActivateFloorDamage_Private_Void_Func_2_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673114);
            FieldController.NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Virtual_Final_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673115);
            FieldController.NativeMethodInfoPtr_AttachTransparentTexture_Public_Virtual_Final_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673116);
            FieldController.NativeMethodInfoPtr_SetRouteMoveEntityInstruction_Public_Virtual_Final_New_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673117);
            // The first interface-prefixed handle bound in this run, ForceStopMoveEntity. It shows
            // that interface members and ordinary members share one token sequence.
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_ForceStopMoveEntity_Private_Virtual_Final_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673118);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_SwitchTransparentBody_Private_Virtual_Final_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673119);
            FieldController.NativeMethodInfoPtr_UpdateAbilityVisiblePitfall_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673120);
            FieldController.NativeMethodInfoPtr_SetupCompanionEntity_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673121);
            FieldController.NativeMethodInfoPtr_MapViewSetup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673122);
            FieldController.NativeMethodInfoPtr_ChangeTransportationStayMap_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673123);
            FieldController.NativeMethodInfoPtr_SetupCrossoverScreenAirshipEntityList_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673124);
            FieldController.NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673125);
            // LastSettings takes a TaskMachine and returns an IEnumerator, bound with token
            // 100673126. It sits between SetupUpdateLocationEntityList and SetupEntities in this
            // run.
            FieldController.NativeMethodInfoPtr_LastSettings_Public_IEnumerator_TaskMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673126);
            FieldController.NativeMethodInfoPtr_SetupEntities_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673127);
            FieldController.NativeMethodInfoPtr_SetupNavi_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673128);
            FieldController.NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673129);
            FieldController.NativeMethodInfoPtr_SearchTileAnimRegionEnitity_Private_Void_Int32_Action_1_FieldTileAnimRegionEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673130);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_IsTouchPlayerEntity_Private_Virtual_Final_New_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673131);
            FieldController.NativeMethodInfoPtr_PreMapChange_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673132);
            FieldController.NativeMethodInfoPtr_MapClean_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673133);
            FieldController.NativeMethodInfoPtr_MapClearAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673134);
            FieldController.NativeMethodInfoPtr_GetMapTitleID_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673135);
            FieldController.NativeMethodInfoPtr_GetMapTitleType_Public_MapTitleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673136);
            FieldController.NativeMethodInfoPtr_ResumeBattle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673137);
            FieldController.NativeMethodInfoPtr_ResumeEvent_Public_IEnumerator_TaskMachine_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673138);
            FieldController.NativeMethodInfoPtr_SetEventEntityGroup_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673139);
            FieldController.NativeMethodInfoPtr_SetupCurrentMappingData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673140);
            FieldController.NativeMethodInfoPtr_SetupCurrentTransportMappingData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673141);
            FieldController.NativeMethodInfoPtr_OnPlaneTaxiReturnFinish_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673142);
            FieldController.NativeMethodInfoPtr_SetupEncountData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673143);
            // The audio handles run here from SuspendAudio through SuspendSoundEffect, tokens
            // 100673144 to 100673155. The two PlayBgm overloads are not adjacent: the MapModel
            // form gets 100673147 and the Int32 form gets 100673149.
            FieldController.NativeMethodInfoPtr_SuspendAudio_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673144);
            FieldController.NativeMethodInfoPtr_PlayBgmOrLoad_Public_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673145);
            FieldController.NativeMethodInfoPtr_PlayFieldBgmOrTransportationBgm_Private_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673146);
            FieldController.NativeMethodInfoPtr_PlayBgm_Private_Boolean_MapModel_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673147);
            FieldController.NativeMethodInfoPtr_ResumeBgm_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673148);
            FieldController.NativeMethodInfoPtr_PlayBgm_Private_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673149);
            FieldController.NativeMethodInfoPtr_PlayEnvorimentSoundEffect_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673150);
            FieldController.NativeMethodInfoPtr_PlayTransportationSoundEffect_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673151);
            FieldController.NativeMethodInfoPtr_StopEnvorimentSoundEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673152);
            FieldController.NativeMethodInfoPtr_StopTransportationSoundEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673153);
            FieldController.NativeMethodInfoPtr_ResumeSoundEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673154);
            FieldController.NativeMethodInfoPtr_SuspendSoundEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673155);
            FieldController.NativeMethodInfoPtr_SetMapLayerAllEnabled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673156);
            FieldController.NativeMethodInfoPtr_GetOnChangeLayerPosition_Public_Virtual_Final_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673157);
            FieldController.NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Virtual_Final_New_FieldNonPlayer_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673158);
            FieldController.NativeMethodInfoPtr_IsCanMoveToDestPosition_Public_Boolean_FieldEntity_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673159);
            FieldController.NativeMethodInfoPtr_OnCacheTelepoPoint_Private_Void_PropertyGotoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673160);
            FieldController.NativeMethodInfoPtr_OnStepTransportationEventTrigger_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673161);
            FieldController.NativeMethodInfoPtr_OnLeaveStepEventTrigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673162);
            FieldController.NativeMethodInfoPtr_OnImmediatelyBeforeMoveing_Private_Void_FieldPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673163);
            FieldController.NativeMethodInfoPtr_OnPlayerMoveFinished_Public_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673164);
            FieldController.NativeMethodInfoPtr_OnPlayerFootMonitoringFinished_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673165);
            FieldController.NativeMethodInfoPtr_OnPlayerHitCollider_Public_Void_FieldPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673166);
            FieldController.NativeMethodInfoPtr_OnCompanionHitCollider_Public_Void_FieldCompanionEntity_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673167);
            FieldController.NativeMethodInfoPtr_PlayerHitNpcCollider_Private_Boolean_FieldEntity_FieldEntity_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673168);
            FieldController.NativeMethodInfoPtr_OnLayerChanged_Public_Virtual_Final_New_Void_ChangeLayer_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673169);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ConvertWorldToVisualPosition_Private_Virtual_Final_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673170);
            FieldController.NativeMethodInfoPtr_UpdateObserver_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673171);
            FieldController.NativeMethodInfoPtr_UpdateNonPlayerController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673172);
            FieldController.NativeMethodInfoPtr_UpdateNonPlayerController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673173);
            FieldController.NativeMethodInfoPtr_LateUpdateNonPlayerController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673174);
            FieldController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673175);
            FieldController.NativeMethodInfoPtr_UpdateVisualInstancePosition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673176);
            FieldController.NativeMethodInfoPtr_LateUpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673177);
            FieldController.NativeMethodInfoPtr_FixedUpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673178);
            FieldController.NativeMethodInfoPtr_UpdateFieldEventAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673179);
            FieldController.NativeMethodInfoPtr_CheckNewEventActionTask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673180);
            // The private CellPositionToWorldPosition and WorldPositionToCellPosition are bound
            // just before the public conversion methods, two tokens away: 100673181 and 100673182
            // against 100673186 and 100673187.
            FieldController.NativeMethodInfoPtr_CellPositionToWorldPosition_Private_Vector3_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673181);
            FieldController.NativeMethodInfoPtr_WorldPositionToCellPosition_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673182);
            FieldController.NativeMethodInfoPtr_GetCurrentMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673183);
            FieldController.NativeMethodInfoPtr_GetCombineLandingGroupMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673184);
            FieldController.NativeMethodInfoPtr_CombinedGotoMapEntityCurrentMappingData_Public_Virtual_Final_New_List_1_Il2CppObjectBase_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673185);
            FieldController.NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Virtual_Final_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673186);
            FieldController.NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Virtual_Final_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673187);
            FieldController.NativeMethodInfoPtr_CheckCellAreaForMap_Public_Virtual_Final_New_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673188);
            FieldController.NativeMethodInfoPtr_GetCollisionLayerWidth_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673189);
            FieldController.NativeMethodInfoPtr_GetCollisionLayerHeight_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673190);
            FieldController.NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673191);
            FieldController.NativeMethodInfoPtr_GetMapRotate_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673192);
            FieldController.NativeMethodInfoPtr_SetMapColliderEnabled_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673193);
            // The virtual two-parameter SetMapLayerEnabled gets 100673194. The four-parameter
            // overload gets 100673196, after the SwitchDrawEnabledLockInteractiveTarget handle
            // that comes between them.
            FieldController.NativeMethodInfoPtr_SetMapLayerEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673194);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchDrawEnabledLockInteractiveTarget_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673195);
            FieldController.NativeMethodInfoPtr_SetMapLayerEnabled_Public_Void_Int32_Boolean_Int32_SceneryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673196);
            FieldController.NativeMethodInfoPtr_GetMapLayerEnabled_Public_Boolean_Int32_Int32_SceneryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673197);
            FieldController.NativeMethodInfoPtr_GetScriptData_Public_Virtual_Final_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673198);
            FieldController.NativeMethodInfoPtr_WorldActionCommand_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673199);
            FieldController.NativeMethodInfoPtr_BoardingTransportationAction_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673200);
            FieldController.NativeMethodInfoPtr_TransportationPlaneLanding_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673201);
            FieldController.NativeMethodInfoPtr_InterruptStartLandingRunScript_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673202);
            FieldController.NativeMethodInfoPtr_ChangeView_Public_Virtual_Final_New_Void_ViewType_Boolean_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673203);
            // The two CanLand overloads get adjacent tokens, 100673204 for the parameterless form
            // and 100673205 for the Int32 form.
            FieldController.NativeMethodInfoPtr_CanLand_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673204);
            FieldController.NativeMethodInfoPtr_CanLand_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673205);
            FieldController.NativeMethodInfoPtr_IsDuplicateCollisionEntityForLanding_Private_Boolean_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673206);
            FieldController.NativeMethodInfoPtr_TransportationTakeoffFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673207);
            FieldController.NativeMethodInfoPtr_ChangeViewNormalForTransportation_Private_Void_ViewMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673208);
            FieldController.NativeMethodInfoPtr_ChangeViewNormal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673209);
            FieldController.NativeMethodInfoPtr_ChangeViewBird_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673210);
            FieldController.NativeMethodInfoPtr_TransportationLanding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673211);
            FieldController.NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673212);
            // The four GetEncountInfo handles take tokens 100673213 to 100673216 in this order:
            // private FieldEntity form, private Vector3 form, interface FieldEntity form,
            // interface Vector3 form.
            FieldController.NativeMethodInfoPtr_GetEncountInfo_Private_EncountInfo_FieldEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673213);
            FieldController.NativeMethodInfoPtr_GetEncountInfo_Private_EncountInfo_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673214);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapEncounter_GetEncountInfo_Private_Virtual_Final_New_EncountInfo_FieldEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673215);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapEncounter_GetEncountInfo_Private_Virtual_Final_New_EncountInfo_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673216);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapEncounter_ExcuteEncount_Private_Virtual_Final_New_Void_MonsterParty_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673217);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapEncounter_EncountShuffle_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673218);
            // The static GetCorpsListCloneWithApparentOrder is resolved with the same class
            // pointer and token lookup as the instance methods. Whether it is static does not
            // change how its handle is found.
            FieldController.NativeMethodInfoPtr_GetCorpsListCloneWithApparentOrder_Public_Static_List_1_Corps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673219);
            FieldController.NativeMethodInfoPtr_GetPartyLeaderAssetIdWithCondition_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673220);
            FieldController.NativeMethodInfoPtr_GetFieldEntity_Public_Virtual_Final_New_FieldEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673221);
            FieldController.NativeMethodInfoPtr_GetPartyEntitySearchCharacterStatusId_Public_Virtual_Final_New_FieldEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673222);
            FieldController.NativeMethodInfoPtr_GetResidentPartyEntityId_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673223);
            FieldController.NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_Final_New_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673224);
            FieldController.NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Virtual_Final_New_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673225);
            FieldController.NativeMethodInfoPtr_GetCompanionEntity_Public_Virtual_Final_New_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673226);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_JoinCompanionEntity_Private_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673227);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_LeaveCompanionEntity_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673228);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_ReflectCompanionPuppetEntityAsset_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673229);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_SetBirdviewEntityPosition_Private_Virtual_Final_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673230);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetBirdviewEntityPosition_Private_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673231);
            FieldController.NativeMethodInfoPtr_GetPartyPuppetEntity_Public_FieldEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673232);
            FieldController.NativeMethodInfoPtr_SetEntityCollisionEnabled_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673233);
            FieldController.NativeMethodInfoPtr_SetInteractiveTargetObservationEnabled_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673234);
            FieldController.NativeMethodInfoPtr_SetMapClamp_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673235);
            FieldController.NativeMethodInfoPtr_SetCameraOffset_Public_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673236);
            FieldController.NativeMethodInfoPtr_ChangeCameraTarget_Public_Virtual_Final_New_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673237);
            FieldController.NativeMethodInfoPtr_DeactivateAction_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673238);
            FieldController.NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673239);
            // The generic GetPropertyEntityList is bound by a single token, 100673240. Any type
            // argument comes from the call, not from this lookup.
            FieldController.NativeMethodInfoPtr_GetPropertyEntityList_Public_Virtual_Final_New_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673240);
            FieldController.NativeMethodInfoPtr_ChangeConditionCollisionEntity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673241);
            FieldController.NativeMethodInfoPtr_ChangeTransportationCollisionEntity_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673242);
            FieldController.NativeMethodInfoPtr_ChangeTransportationSwitchEntity_Private_Void_Int32_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673243);
            FieldController.NativeMethodInfoPtr_ChangeTransportation_Public_Virtual_Final_New_Void_Int32_Boolean_Boolean_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673244);
            FieldController.NativeMethodInfoPtr_ChangeTransportationViewType_Private_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673245);
            FieldController.NativeMethodInfoPtr_TransportationEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Nullable_1_Vector2_Nullable_1_Layers_Nullable_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673246);
            FieldController.NativeMethodInfoPtr_OnChangeRTScale_Public_Virtual_Final_New_Void_RenderTexture_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673247);
            FieldController.NativeMethodInfoPtr_FixedRotateCamera_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673248);
            FieldController.NativeMethodInfoPtr_SwitchSubmarineAsset_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673249);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetTransportation_Private_Virtual_Final_New_TransportationInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673250);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetCurrentTransportation_Private_Virtual_Final_New_TransportationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673251);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateTransportation_Private_Virtual_Final_New_Boolean_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673252);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateTransportation_Private_Virtual_Final_New_Boolean_Vector3_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673253);
            FieldController.NativeMethodInfoPtr_IsDuplicateTransportationAll_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673254);
            // ScreenShot, ScreenShotMainView, ScreenShotBirdView and CreateScreenShot get
            // consecutive tokens 100673255 to 100673258.
            FieldController.NativeMethodInfoPtr_ScreenShot_Public_RenderTexture_Single_Int32_Int32_Boolean_ScreenShotOverrideChangeSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673255);
            FieldController.NativeMethodInfoPtr_ScreenShotMainView_Private_RenderTexture_Single_Int32_Int32_Boolean_ScreenShotOverrideChangeSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673256);
            FieldController.NativeMethodInfoPtr_ScreenShotBirdView_Private_RenderTexture_Single_ScreenShotOverrideChangeSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673257);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_CreateScreenShot_Private_Virtual_Final_New_Texture2D_Single_Boolean_ScreenShotOverrideChangeSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673258);
            FieldController.NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673259);
            FieldController.NativeMethodInfoPtr_RemoveConditionFromPartyCharacter_Private_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673260);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_AddConditionToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673261);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_AddHpToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673262);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_SubtractionHpToPartyCharacter_Private_Virtual_Final_New_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673263);
            FieldController.NativeMethodInfoPtr_GetCellAttribute_Public_Virtual_Final_New_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673264);
            FieldController.NativeMethodInfoPtr_InitPlayerStatePlay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673265);
            FieldController.NativeMethodInfoPtr_ExitPlayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673266);
            FieldController.NativeMethodInfoPtr_SwitchDashMode_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673267);
            // The Boolean SwitchPlayerController overload is bound one token before the
            // parameterless one.
            FieldController.NativeMethodInfoPtr_SwitchPlayerController_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673268);
            FieldController.NativeMethodInfoPtr_SwitchPlayerController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673269);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetNearestInteractiveTargetEntity_Private_Virtual_Final_New_IInteractiveEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673270);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_EqualViewType_Private_Virtual_Final_New_Boolean_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673271);
            FieldController.NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673272);
            FieldController.NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673273);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchMinimapIconLayerEnable_Private_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673274);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetBirdviewHeight_Private_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673275);
            FieldController.NativeMethodInfoPtr_SetZAxisRotateBirdCamera_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673276);
            FieldController.NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673277);
            FieldController.NativeMethodInfoPtr_SetAirshipFlightAltitudeRatio_Public_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673278);
            FieldController.NativeMethodInfoPtr_SetFlightAltitudeAndFieldOfViewRatio_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673279);
            FieldController.NativeMethodInfoPtr_GetFlightAltitudeFieldOfViewRatio_Public_Virtual_Final_New_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673280);
            FieldController.NativeMethodInfoPtr_LookUpBirdCamera_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673281);
            FieldController.NativeMethodInfoPtr_BankBirdCamera_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673282);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_StartAirShipAutoManipulate_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673283);
            // The rotate-task overloads get tokens 100673284 and 100673285 and the flight-altitude
            // overloads 100673286 and 100673287. In each pair the two-Single form comes first.
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeRotateTask_Private_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673284);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeRotateTask_Private_Virtual_Final_New_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673285);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeFlightAltitudeTask_Private_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673286);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoChangeFlightAltitudeTask_Private_Virtual_Final_New_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673287);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddAirShipAutoMoveTask_Private_Virtual_Final_New_Void_Single_Vector2_FieldSpriteSpeedID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673288);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_UpdateShadowByFlightAltitudeRatio_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673289);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_EventChangeTransportationViewType_Private_Virtual_Final_New_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673290);
            FieldController.NativeMethodInfoPtr_Last_Map_IFilterAccessor_GetFilterEntity_Private_Virtual_Final_New_FilterEntityBase_Category_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673291);
            FieldController.NativeMethodInfoPtr_Last_Map_IPlayerAccessor_IsCanPlayerOperation_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673292);
            FieldController.NativeMethodInfoPtr_Last_Map_IPlayerAccessor_SetPlayerTouchRouteMoveTakeAction_Private_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673293);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_StartWaitMoveCompanion_Private_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673294);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_get_IsMovingCompanion_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673295);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEnvorimentSeId_Private_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673296);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_DamageFloorExcute_Private_Virtual_Final_New_IShaderAnimation_FieldEntity_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673297);
            // The public SetTimer, token 100673298, comes right before the private overload, token
            // 100673299.
            FieldController.NativeMethodInfoPtr_SetTimer_Public_Virtual_Final_New_Void_Single_List_1_State_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673298);
            FieldController.NativeMethodInfoPtr_SetTimer_Private_Void_Single_Single_List_1_State_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673299);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ResetTimer_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673300);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_RemoveTimer_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673301);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SetDelayInvokeRequestTimerEventCallback_Private_Virtual_Final_New_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673302);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_IsPlaceHiddenPassage_Private_Virtual_Final_New_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673303);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_StartEventChangeTransportationViewType_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673304);
            // AddMapScrollOffset, SetMapScrollOffset and ClearMapScrollOffset are bound back to
            // back, tokens 100673305 to 100673307.
            FieldController.NativeMethodInfoPtr_AddMapScrollOffset_Public_Virtual_Final_New_Void_Vector2_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673305);
            FieldController.NativeMethodInfoPtr_SetMapScrollOffset_Public_Virtual_Final_New_Void_Vector2_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673306);
            FieldController.NativeMethodInfoPtr_ClearMapScrollOffset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673307);
            FieldController.NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673308);
            FieldController.NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673309);
            FieldController.NativeMethodInfoPtr_ShowScenery_Public_Virtual_Final_New_Void_Int32_SceneryId_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673310);
            FieldController.NativeMethodInfoPtr_HideScenery_Public_Virtual_Final_New_Void_Int32_SceneryId_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673311);
            FieldController.NativeMethodInfoPtr_ScalingAlphaMask_Public_Virtual_Final_New_Void_Int32_Single_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673312);
            FieldController.NativeMethodInfoPtr_ScalingAlphaMask_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673313);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SetGpsId_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673314);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowGpsMenu_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673315);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_PlayScreenEffect_Private_Virtual_Final_New_Void_ScreenEffectSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673316);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SetScreenEffectParameter_Private_Virtual_Final_New_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673317);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_StopScreenEffect_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673318);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddScreenEffectTask_Private_Virtual_Final_New_Void_String_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673319);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddScreenEffectTask_Private_Virtual_Final_New_Void_String_Single_Single_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673320);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetTelepoCasheAccessor_Private_Virtual_Final_New_ITelepoCacheAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673321);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_AddMovingContentsInInvalidList_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673322);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ChangePlayableCharacter_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673323);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GotoMapToTransportation_Private_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673324);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SetPositionToTransportation_Private_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673325);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneTaxi_Private_Virtual_Final_New_Void_FieldEntity_RideStationContentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673326);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHomeStartSetup_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673327);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHome_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673328);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SkipGoBackPlane_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673329);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_SwitchActiveToAllExistingTransportation_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673330);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEncountEffectIdFromCurrentMap_Private_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673331);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetCurrentEncountMonsterset_Private_Virtual_Final_New_MonsterSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673332);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetCurrentFootInformation_Private_Virtual_Final_New_Nullable_1_FootInformation_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673333);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_OnScriptFinished_Private_Virtual_Final_New_Void_Boolean_EndCondition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673334);
            FieldController.NativeMethodInfoPtr_UpdateStateSwitchLandable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673335);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ConversionMapRangeCell_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673336);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_RideOnTransportation_Private_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673337);
            FieldController.NativeMethodInfoPtr_Last_Map_IEntityAccessor_RideOutTransportation_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673338);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_IsDuplicateEntityOnTrigger_Private_Virtual_Final_New_Boolean_FieldEntity_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673339);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowOnlyNavi_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673340);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowOnlyTimer_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673341);
            // The two StartShaderEffect overloads and ShaderEffectIsActive take tokens 100673342
            // to 100673344.
            FieldController.NativeMethodInfoPtr_StartShaderEffect_Public_Virtual_Final_New_Void_String_Nullable_1_Int32_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673342);
            FieldController.NativeMethodInfoPtr_StartShaderEffect_Public_Virtual_Final_New_Void_String_OceanEffectID_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673343);
            FieldController.NativeMethodInfoPtr_ShaderEffectIsActive_Public_Virtual_Final_New_Boolean_String_OceanEffectID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673344);
            // The four custom-shader-params handles and the keyword handle run consecutively,
            // tokens 100673345 to 100673349. Within each params pair the Color form comes first.
            FieldController.NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673345);
            FieldController.NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673346);
            FieldController.NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Color_List_1_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673347);
            FieldController.NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Virtual_Final_New_Void_String_Dictionary_2_String_Single_List_1_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673348);
            FieldController.NativeMethodInfoPtr_SetTileLayerCustomShaderKeyword_Public_Virtual_Final_New_Void_String_String_Boolean_Boolean_Boolean_List_1_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673349);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_EqualCompanionCondition_Private_Virtual_Final_New_Boolean_ConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673350);
            FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetBackdropColor_Private_Virtual_Final_New_IBackdropColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673351);
            FieldController.NativeMethodInfoPtr_SetWorldmapSkybox_Public_Virtual_Final_New_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673352);
            FieldController.NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Virtual_Final_New_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673353);
            // The six handles with _b__ in their names take the last tokens of the run, 100673354
            // to 100673359, though their declarations are spread alphabetically above.
            FieldController.NativeMethodInfoPtr__CreateOtherEntities_b__142_0_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673354);
            FieldController.NativeMethodInfoPtr__SetControlPlayer_b__146_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673355);
            FieldController.NativeMethodInfoPtr__SetControlPlayer_b__146_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673356);
            FieldController.NativeMethodInfoPtr__MapSetup_b__160_0_Private_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673357);
            FieldController.NativeMethodInfoPtr__MapSetup_b__160_1_Private_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673358);
            // The final lookup, token 100673359, ends the constructor. After this, every handle
            // assigned here holds whatever its lookup returned.
            FieldController.NativeMethodInfoPtr__InitPlayerStatePlay_b__317_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100673359);
        }
    }
}
