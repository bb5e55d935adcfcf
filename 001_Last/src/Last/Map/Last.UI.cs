/*
 * Exposes part of the IL2CPP runtime class MapUIManager, a singleton Unity MonoBehaviour, to
 * managed C# through Il2CppInterop. The FieldInputListener property shows the call path. Each
 * accessor resolves this wrapper to its native object pointer and calls the native accessor
 * through il2cpp_runtime_invoke with a cached method-info handle. It then rethrows any native
 * exception, and the getter maps the returned pointer back to a managed wrapper from the object
 * pool. The static handles below identify native fields and methods of the class. The two
 * FieldInputListener accessor handles are passed to the runtime unchecked, so they must hold valid
 * pointers before the property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;

namespace Last.Map
{
    public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
    {
        /// <summary>
        /// Every read and write goes through the native accessor methods rather than a managed
        /// field. Each access is therefore a runtime call, and it sees whatever the native object
        /// holds at that moment.
        /// </summary>
        public unsafe MapUIFieldInputListener FieldInputListener
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only guards that this wrapper is backed by a
                // native object, so a null or released instance stops here before any runtime call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so the argument array is null. The
                // instance pointer is resolved again for the call itself, and a native exception
                // comes back through exc instead of unwinding into managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_get_FieldInputListener_Public_get_MapUIFieldInputListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This check runs before the result is touched. A non-zero exc becomes a managed
                // exception here, so the return below never uses a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr resultPtr = result;
                // A zero pointer is a native null and maps to null. Any other pointer is handed to
                // the object pool, which returns a managed MapUIFieldInputListener for it. For
                // example, 0 gives null, while a non-zero address gives a wrapper around that
                // native object.
                return (resultPtr != (IntPtr)0) ? Il2CppObjectPool.Get<MapUIFieldInputListener>(resultPtr) : null;
            }
            // The setter passes the new listener as the single argument of the native setter. A
            // null value is accepted and crosses as a zero pointer, because the argument goes
            // through Il2CppObjectBaseToPtr rather than the NotNull variant that is used for this.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // This applies the same guard as the getter: the wrapper must map to a native
                // object before the write is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. Zero after the call means
                // the setter completed without raising.
                IntPtr exception = IntPtr.Zero;
                // Holds one slot for the setter's single parameter. The stack buffer lives only
                // for this method, which is enough because the runtime reads the argument during
                // the invoke.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is ignored because the native setter returns void, as its
                // handle name says.
                IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_set_FieldInputListener_Private_set_Void_MapUIFieldInputListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Rethrows a native exception from the setter so that a failed write surfaces to
                // the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is a pointer to a field's description in the runtime's
        /// metadata, not to the field's value. The value itself stays in native memory and is
        /// reached through the runtime using such a handle. Being static readonly, a handle is
        /// shared by all instances and cannot be reassigned after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIGroupName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetPadGroupName;

        private static readonly IntPtr NativeFieldInfoPtr_CommonUIMapPath;

        private static readonly IntPtr NativeFieldInfoPtr_SerialPath;

        /// <summary>
        /// These are handles for the prefab-name entries, from AssetMapUIInteractableIconPrefabName
        /// through AssetPadVirtualPadPrefabName. Only the handles are held here, so the names
        /// themselves are read from the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIInteractableIconPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUITransportationActionMiniButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIFallAirshipButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIRiseAirshipButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUITransitionInboardButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUISwitchTranslationModeButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUISwitchTapModeButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIOpenMenuButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIMiniMapButtonPrefabname;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUISwitchBirdViewModeButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIOpenHelpButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIEncountChangeGuidePrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIGpsPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIGpsIconListPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIMinimapPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUILandingGuidePrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIHelpGuidePrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIGrobalTimerPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIAutoDashGuidePrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUIOperationSwitchPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetMapUISwitchDashButtonPrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_AssetPadVirtualPadPrefabName;

        /// <summary>
        /// This is the single material entry among the asset fields, next to the many prefab-name
        /// entries above it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetPadSilhouetteSilhouetteMaterial;

        /// <summary>
        /// Handles for the ...Parent fields. They are separate from the handles for the buttons
        /// themselves further down; for example, helpButtonParent and helpButton are two different
        /// native fields with two different handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actionIconParent;

        private static readonly IntPtr NativeFieldInfoPtr_subInteractiveIconButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_transportationActionMiniButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_virtualPadParent;

        private static readonly IntPtr NativeFieldInfoPtr_miniMapButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_swtichTapModeButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_menuButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_helpButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_riseAirshipButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_fallAirshipButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_transitionInboardButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_switchTranslationModeButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_switchBirdViewModeButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_switchDashButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_gpsOverlayParent;

        /// <summary>
        /// LoadPrefabsName and LoadMaterialsName are fields. The LoadPrefabs and LoadMaterials
        /// entries among the method handles are distinct methods with their own handles, even
        /// though the names share a stem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoadPrefabsName;

        private static readonly IntPtr NativeFieldInfoPtr_LoadMaterialsName;

        private static readonly IntPtr NativeFieldInfoPtr_mapUIParentTransform;

        private static readonly IntPtr NativeFieldInfoPtr_touchParent;

        private static readonly IntPtr NativeFieldInfoPtr_disableTouchfilter;

        private static readonly IntPtr NativeFieldInfoPtr_mapUIViewCmp;

        /// <summary>
        /// This field is named as the backing storage of the FieldInputListener auto-property. The
        /// property above reaches its value through the native get_/set_FieldInputListener method
        /// handles rather than through this field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FieldInputListener_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_gpsOverlay;

        private static readonly IntPtr NativeFieldInfoPtr_gpsCommonData;

        private static readonly IntPtr NativeFieldInfoPtr_gpsIconTable;

        private static readonly IntPtr NativeFieldInfoPtr_loadTaskList;

        private static readonly IntPtr NativeFieldInfoPtr_interactiveIconButton;

        private static readonly IntPtr NativeFieldInfoPtr_subInteractiveIconButton;

        /// <summary>
        /// Backing-field handles for the callback properties. Each shares its stem with a get_/set_
        /// method-handle pair further down; for example,
        /// __clickInteractiveIconButtonCallback_k__BackingField pairs with
        /// get_/set_clickInteractiveIconButtonCallback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__clickInteractiveIconButtonCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__clickSubInteractiveIconButtonCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__clickTransportationMiniButtonCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentWorldMapCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DelegateGetMapRotateFunction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClickMapButtonMenuGps_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClickMapButtonMenuExpandMinimap_k__BackingField;

        /// <summary>
        /// Handles for the button and control fields. The parent handles above point to different
        /// fields, so looking up a button does not give its parent, nor the reverse.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_openMenuButton;

        private static readonly IntPtr NativeFieldInfoPtr_minimapButton;

        private static readonly IntPtr NativeFieldInfoPtr_helpButton;

        private static readonly IntPtr NativeFieldInfoPtr_transitionInboardButton;

        private static readonly IntPtr NativeFieldInfoPtr_fallAirshipButton;

        private static readonly IntPtr NativeFieldInfoPtr_riseAirshipButton;

        private static readonly IntPtr NativeFieldInfoPtr_switchTranslationModeButton;

        private static readonly IntPtr NativeFieldInfoPtr_switchBirdViewModeButton;

        private static readonly IntPtr NativeFieldInfoPtr_transportationActionMiniButton;

        private static readonly IntPtr NativeFieldInfoPtr_minimapIconLongtap;

        /// <summary>
        /// Ten backing-field handles for the boolean click and press states. They follow the same
        /// order as the ten get_/set_ accessor pairs that begin at
        /// get_IsClickInteractiveIconButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsClickInteractiveIconButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickSubInteracitiveIconButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickTransportationMiniButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickOpenMenuButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickOpenHelpButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickTransitionInboardButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClickMinimapButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLongPressMinimapButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPressedFallAirshipButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPressedRiseAirshipButton_k__BackingField;

        /// <summary>
        /// This field handle shares its stem with the get-only get_VirtualPadDir8 method handle
        /// below. The method handle's suffix shows that the getter returns LastVirtualPadDir8.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_virtualPadDir8;

        private static readonly IntPtr NativeFieldInfoPtr_switchTapModeButton;

        /// <summary>
        /// IsLoadComplete is a plain field name rather than an auto-property backing field, and no
        /// accessor method handle with that stem appears among the method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsLoadComplete;

        private static readonly IntPtr NativeFieldInfoPtr_targetInteractiveIconSpriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_targetSubInteractiveIconSpriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_interactiveIconButtonView;

        private static readonly IntPtr NativeFieldInfoPtr_interactiveIconItemImage;

        private static readonly IntPtr NativeFieldInfoPtr_subInteractiveIconItemImage;

        private static readonly IntPtr NativeFieldInfoPtr_interactiveIconSpriteList;

        private static readonly IntPtr NativeFieldInfoPtr_playerMonitor;

        private static readonly IntPtr NativeFieldInfoPtr_transportationMonitorList;

        private static readonly IntPtr NativeFieldInfoPtr_minimap;

        private static readonly IntPtr NativeFieldInfoPtr_landingGuide;

        private static readonly IntPtr NativeFieldInfoPtr_helpGuide;

        private static readonly IntPtr NativeFieldInfoPtr_encountChangeGuide;

        private static readonly IntPtr NativeFieldInfoPtr_autoDashGuide;

        private static readonly IntPtr NativeFieldInfoPtr_grobalTimer;

        private static readonly IntPtr NativeFieldInfoPtr_operationSwitchGuideController;

        private static readonly IntPtr NativeFieldInfoPtr_switchDashButton;

        /// <summary>
        /// This backing-field handle pairs with get_GpsAssetData and set_GpsAssetData below. Their
        /// suffixes show a GpsData value, a public getter and a private setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GpsAssetData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_originalMinimapRenderTexture;

        /// <summary>
        /// TreasureBoxType, HiddenItemType, TreasureMaxIndex and TreasureValueIndex appear here
        /// only as handles. Their values live on the native side and are not visible from this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TreasureBoxType;

        private static readonly IntPtr NativeFieldInfoPtr_HiddenItemType;

        private static readonly IntPtr NativeFieldInfoPtr_TreasureMaxIndex;

        private static readonly IntPtr NativeFieldInfoPtr_TreasureValueIndex;

        private static readonly IntPtr NativeFieldInfoPtr_viewTypeActiveTable;

        /// <summary>
        /// From here on, each NativeMethodInfoPtr_ handle identifies one native method and is the
        /// first argument to il2cpp_runtime_invoke, as in the property above. After the method
        /// name, a suffix gives the access word, the return type, the parameter types and an index.
        /// For example, RegistTransportationMonitor_Public_Void_Int32_Int32_String_0 is public,
        /// returns void and takes two Int32 values and a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldInputListener_Public_get_MapUIFieldInputListener_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FieldInputListener_Private_set_Void_MapUIFieldInputListener_0;

        /// <summary>
        /// Accessor pairs for the Action callback properties. Both accessors are Private here,
        /// unlike the world-map, rotate and menu callbacks below, whose setters are Public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_clickInteractiveIconButtonCallback_Private_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_clickInteractiveIconButtonCallback_Private_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clickSubInteractiveIconButtonCallback_Private_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_clickSubInteractiveIconButtonCallback_Private_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clickTransportationMiniButtonCallback_Private_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_clickTransportationMiniButtonCallback_Private_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWorldMapCallback_Private_get_OnCheckCurrentWorldMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWorldMapCallback_Public_set_Void_OnCheckCurrentWorldMap_0;

        /// <summary>
        /// The generic arity is written after the type name. Func_1_Single is a Func with one type
        /// argument, Single, so the getter returns a delegate that yields a float and the setter
        /// takes one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DelegateGetMapRotateFunction_Private_get_Func_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelegateGetMapRotateFunction_Public_set_Void_Func_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickMapButtonMenuGps_Private_get_OnClickMapButtonMenuGps_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClickMapButtonMenuGps_Public_set_Void_OnClickMapButtonMenuGps_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickMapButtonMenuExpandMinimap_Private_get_OnClickMapButtonMenuExpandMinimap_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClickMapButtonMenuExpandMinimap_Public_set_Void_OnClickMapButtonMenuExpandMinimap_0;

        /// <summary>
        /// Each boolean state has a getter and a setter handle, but the access word can differ
        /// within a pair. For example, get_IsClickSubInteracitiveIconButton is Public while its
        /// setter is Private, whereas both IsClickOpenMenuButton accessors are Public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickInteractiveIconButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickInteractiveIconButton_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickSubInteracitiveIconButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickSubInteracitiveIconButton_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickTransportationMiniButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickTransportationMiniButton_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickOpenMenuButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickOpenMenuButton_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickOpenHelpButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickOpenHelpButton_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickTransitionInboardButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickTransitionInboardButton_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClickMinimapButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClickMinimapButton_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLongPressMinimapButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLongPressMinimapButton_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPressedFallAirshipButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPressedFallAirshipButton_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPressedRiseAirshipButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPressedRiseAirshipButton_Private_set_Void_Boolean_0;

        /// <summary>
        /// IsOpenPad and VirtualPadDir8 have only getter handles, so from these handles alone they
        /// can be read but not written through the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenPad_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VirtualPadDir8_Public_get_LastVirtualPadDir8_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GpsAssetData_Public_get_GpsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GpsAssetData_Private_set_Void_GpsData_0;

        /// <summary>
        /// Initialize and Destroy take no parameters and return void. Only the handles are held
        /// here; nothing in this class calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearGpsMonitor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreGpsData_Public_Void_SaveGpsData_0;

        /// <summary>
        /// CacheGpsData has two overloads, and only the parameter part of the suffix tells them
        /// apart. The first takes IMapAccessor and MapModel, and the one below takes four Int32
        /// values. Invoking through the wrong handle would pass the wrong argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CacheGpsData_Public_Void_IMapAccessor_MapModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheGpsData_Public_Void_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGpsCommonData_Public_GpsCommonData_0;

        /// <summary>
        /// LoadAsset returns IEnumerator according to its suffix, unlike LoadPrefabs, LoadMaterials
        /// and CreatePrefabs below, which return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadPrefabs_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadMaterials_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePrefabs_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GpsTraverseFlagChanged_Public_Void_0;

        /// <summary>
        /// SetPlayerMonitoring takes three parameters: IMapAccessor, ITransportation and
        /// FieldEntity. A call through this handle needs a three-slot argument array in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMonitoring_Public_Void_IMapAccessor_ITransportation_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegistTransportationMonitor_Public_Void_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GpsSetup_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransportationMonitor_Public_Void_IMapAccessor_Int32_FieldEntity_0;

        /// <summary>
        /// RemvoeTransportationMonitor takes a single Int32, while SetTransportationMonitor above
        /// takes IMapAccessor, Int32 and FieldEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemvoeTransportationMonitor_Public_Void_Int32_0;

        /// <summary>
        /// SetupGpsAsset returns IEnumerator and LoadGpsAsset returns void. Both take one
        /// Action_1_GpsData, which is an Action with one type argument, GpsData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupGpsAsset_Public_IEnumerator_Action_1_GpsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadGpsAsset_Public_Void_Action_1_GpsData_0;

        /// <summary>
        /// SetupMinimap is overloaded. One version returns void and takes IMapAccessor. The other
        /// returns Boolean and takes Il2CppReferenceArray_1_Object, an interop array of Object
        /// references.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupMinimap_Public_Void_IMapAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupMinimap_Public_Boolean_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupMinimapPointList_Public_Void_List_1_PropertyMinimapIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveTouch_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveFilter_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveNavi_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupOverlayGps_Public_Void_AssetLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchWorldGpsSize_Public_Void_0;

        /// <summary>
        /// SetGpsPointList is Private and takes an Il2CppReferenceArray of GpsPoint, the same array
        /// type that appears in several GPS methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGpsPointList_Private_Void_Il2CppReferenceArray_1_GpsPoint_0;

        /// <summary>
        /// Click handlers come in pairs. The On... method is Private and the matching Call...
        /// method is Public; for example, OnClickInteractiveIconButtonCallback pairs with
        /// CallClickInteractiveIconButtonCallback, and both return void with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClickInteractiveIconButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallClickInteractiveIconButtonCallback_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickSubInteractiveIconButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallClickSubInteractiveIconButtonCallback_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickTransportationActionMiniButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallClickTransportationMiniButtonCallback_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickOpenMenuButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickOpenHelpButtonCalblack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickTransitionInboardButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMinimapButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallClickMinimapButtonCallback_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLongPressMinimapButtonCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallLongPressMinimapButtonCallback_Public_Void_0;

        /// <summary>
        /// The setters from here on take delegates or components. Func_1_Boolean returns a bool,
        /// Action_1_Boolean receives one, and SpriteRenderer and Sprite are the Unity types passed
        /// in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateVirtualPadSpriteAnimEvent_Public_Void_IPadAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickInteractiveIconButtonCallback_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickSubInteractiveIconButtonCallback_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickTransportationActionMiniButtonCallback_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveTransportationActionMiniButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnableTransportaionActionMiniButton_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableTransportaionActionMiniButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInteractiveIconButton_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideInteractiveIconButton_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActionIconParent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVirtualPadParent_Public_Void_0;

        /// <summary>
        /// TransformAnchorPivot is Private and takes a Transform and a RectTransform, in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInteraciveIconImage_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSubInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransitionInboardImage_Public_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickTapModeButtonCallback_Public_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSwitchTapModeCallback_Public_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTapMode_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSwitchTranslationModeCallback_Public_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickBirdViewModeButtonCallback_Public_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnClickSwitchDashButtonCallback_Public_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchActiveMiniMapImage_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveIconButtonEnable_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchInteractiveIconButtonEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchInteractiveButtonPivot_Public_Void_Boolean_0;

        /// <summary>
        /// A byref in the suffix marks a parameter passed by reference. SetGpsData therefore
        /// receives its GpsData by reference, and the native method can write back into the
        /// caller's value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGpsData_Private_Void_byref_GpsData_0;

        /// <summary>
        /// CreateGpsPlayerPoint returns a GpsPoint and takes GpsPlayerMonitor, Int32 and an array
        /// of GpsPoint. Its counterpart below takes OwnedTransportationData instead of an array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateGpsPlayerPoint_Private_GpsPoint_GpsPlayerMonitor_Int32_Il2CppReferenceArray_1_GpsPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGpsTransportationPoint_Private_GpsPoint_GpsTransportationMonitor_Int32_OwnedTransportationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveOverlayGps_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveMinimap_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Public_Void_0;

        /// <summary>
        /// SetGpsShopSign and SetGpsTreasureData both take the GpsPoint array by reference, so the
        /// native side may replace the array itself, not only change its contents.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGpsShopSign_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowOperationSwitchGuide_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideOperationSwitchGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDashButtonMode_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSwitchDashButton_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideSwitchDashButton_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEncountChangeGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideEncountChangeGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAutoDashGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAutoDashGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowHelp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideHelp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGpsTreasureData_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_0;

        /// <summary>
        /// Nested generics are spelled out one level after another.
        /// Dictionary_2_Int32_Dictionary_2_Int32_Int32 is a dictionary from Int32 to a dictionary
        /// from Int32 to Int32. Func_4_GpsPoint_Int32_Int32_GpsPoint is a Func that takes GpsPoint,
        /// Int32 and Int32 and returns GpsPoint. The GpsPoint array before them is passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GpsTreasureDataCallback_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Func_4_GpsPoint_Int32_Int32_GpsPoint_0;

        /// <summary>
        /// These four methods are Static, so a call through these handles needs no instance
        /// pointer. GetGpsPointFlag is Public, while the other three are Private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTreasureFlag_Private_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGpsPointFlag_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Private_Static_Boolean_Int32_Category_0;

        /// <summary>
        /// SetDataStorageFlag returns Boolean and takes Int32 and Category by value, then a
        /// Category and an Int32 by reference. The native method can therefore hand two values back
        /// besides its result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDataStorageFlag_Private_Static_Boolean_Int32_Category_byref_Category_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchUIViewMode_Public_Void_UIControllerViewMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchBirdViewModeButtonActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBirdViewMode_Public_Void_Boolean_0;

        /// <summary>
        /// SetTransportationKeyHelp is overloaded. This version takes an Int32, and the one after
        /// IsExistsMessageKey takes a String and a Key. Only the suffix separates their handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTransportationKeyHelp_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExistsMessageKey_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransportationKeyHelp_Public_Void_String_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLandingGuide_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideLandingGuide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0;

        /// <summary>
        /// ShowView takes a ViewType. The other methods from here to the end are switches that take
        /// a single Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowView_Public_Void_ViewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncountChangeOperationSwitch_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncountChangeGuideText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoDashOperationSwitch_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoDashGuideText_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor. Its suffix follows the same pattern,
        /// with the name __ctor, a Public access word and a Void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
