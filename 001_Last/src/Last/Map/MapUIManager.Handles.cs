/*
 * Connects the managed MapUIManager type to its native IL2CPP class so the class can reach native
 * fields and methods by handle. The static constructor resolves the native class pointer first. It
 * then runs native class initialization, looks up one field-info pointer per native field by exact
 * name, and looks up one method-info pointer per native method by metadata token. Each result goes
 * into a static field named after its target. The order is fixed: every lookup after the first
 * reads the class pointer stored at the start, so that store must stay at the top.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.InGame;
using Last.Management;
using Last.Message;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map
{
	public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
	{
		/// <summary>
		/// C# runs a static constructor at most once per type, before the first static member is
		/// touched or the first instance is made. All of these lookups therefore happen lazily on
		/// first use of MapUIManager and are never repeated. The runtime serialises that single
		/// run, so no lock is needed here. Anything added to this body runs under the same
		/// once-only rule.
		/// </summary>
		static MapUIManager()
		{
			// Resolves the native class from three strings: the assembly file name, the namespace
			// and the class name. All three must match the native metadata exactly. The pointer is
			// kept in Il2CppClassPointerStore<MapUIManager>, a generic static holder with one slot
			// per closed type argument, so it does not clash with the pointer of any other wrapped
			// class.
			Il2CppClassPointerStore<MapUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapUIManager");
			// Runs the native class's static initialization through the pointer just stored, which
			// is why it must follow the line above. Doing it here, before any field is looked up,
			// means native static state is set up before the first managed access through these
			// handles rather than at some later, harder to predict moment.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr);
			// Field lookups start here. Each call asks the native class for a field by its exact,
			// case-sensitive name and stores the returned handle. The managed static field on the
			// left and the string on the right are separate spellings. Renaming one without the
			// other, or changing a letter of the string, breaks the match with the native field.
			MapUIManager.NativeFieldInfoPtr_AssetMapUIGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIGroupName");
			MapUIManager.NativeFieldInfoPtr_AssetPadGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetPadGroupName");
			// Two path-named fields sit between the asset group names and the prefab names. They
			// are looked up the same way as the rest, with no dependency on the lookups around
			// them, so their relative order within this block does not matter.
			MapUIManager.NativeFieldInfoPtr_CommonUIMapPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "CommonUIMapPath");
			MapUIManager.NativeFieldInfoPtr_SerialPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "SerialPath");
			// A run of prefab-name fields follows, one per UI element: buttons, guides, the GPS
			// view, the minimap and the timer. Each string is the native field name and must stay
			// character for character as written, whatever its case or spelling.
			MapUIManager.NativeFieldInfoPtr_AssetMapUIInteractableIconPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIInteractableIconPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUITransportationActionMiniButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUITransportationActionMiniButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIFallAirshipButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIFallAirshipButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIRiseAirshipButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIRiseAirshipButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUITransitionInboardButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUITransitionInboardButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUISwitchTranslationModeButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUISwitchTranslationModeButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUISwitchTapModeButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUISwitchTapModeButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIOpenMenuButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIOpenMenuButtonPrefabName");
			// The native field name here ends in a lowercase "name", unlike its neighbours. The
			// lookup is case-sensitive, so this string and the managed field name carry that exact
			// casing.
			MapUIManager.NativeFieldInfoPtr_AssetMapUIMiniMapButtonPrefabname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIMiniMapButtonPrefabname");
			MapUIManager.NativeFieldInfoPtr_AssetMapUISwitchBirdViewModeButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUISwitchBirdViewModeButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIOpenHelpButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIOpenHelpButtonPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIEncountChangeGuidePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIEncountChangeGuidePrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIGpsPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIGpsPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIGpsIconListPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIGpsIconListPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIMinimapPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIMinimapPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUILandingGuidePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUILandingGuidePrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIHelpGuidePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIHelpGuidePrefabName");
			// The native spelling "Grobal" appears in both the string and the managed field name.
			// It is repeated later in the grobalTimer field, so the three must be kept in step
			// with the native class.
			MapUIManager.NativeFieldInfoPtr_AssetMapUIGrobalTimerPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIGrobalTimerPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIAutoDashGuidePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIAutoDashGuidePrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUIOperationSwitchPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUIOperationSwitchPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetMapUISwitchDashButtonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetMapUISwitchDashButtonPrefabName");
			// The last two asset-name fields belong to the pad group rather than the map UI group:
			// one prefab name and one material name. They are still resolved against the same
			// MapUIManager class pointer.
			MapUIManager.NativeFieldInfoPtr_AssetPadVirtualPadPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetPadVirtualPadPrefabName");
			MapUIManager.NativeFieldInfoPtr_AssetPadSilhouetteSilhouetteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "AssetPadSilhouetteSilhouetteMaterial");
			// Fifteen fields whose names end in "Parent" are resolved next, one after another.
			// Each is a separate handle, so adding or removing one affects no other lookup.
			MapUIManager.NativeFieldInfoPtr_actionIconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "actionIconParent");
			MapUIManager.NativeFieldInfoPtr_subInteractiveIconButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "subInteractiveIconButtonParent");
			MapUIManager.NativeFieldInfoPtr_transportationActionMiniButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "transportationActionMiniButtonParent");
			MapUIManager.NativeFieldInfoPtr_virtualPadParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "virtualPadParent");
			MapUIManager.NativeFieldInfoPtr_miniMapButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "miniMapButtonParent");
			// The native field is spelled "swtichTapModeButtonParent", while the button field
			// further down is spelled "switchTapModeButton". Each lookup string must keep its own
			// spelling for the native field to be found.
			MapUIManager.NativeFieldInfoPtr_swtichTapModeButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "swtichTapModeButtonParent");
			MapUIManager.NativeFieldInfoPtr_menuButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "menuButtonParent");
			MapUIManager.NativeFieldInfoPtr_helpButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "helpButtonParent");
			MapUIManager.NativeFieldInfoPtr_riseAirshipButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "riseAirshipButtonParent");
			MapUIManager.NativeFieldInfoPtr_fallAirshipButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "fallAirshipButtonParent");
			MapUIManager.NativeFieldInfoPtr_transitionInboardButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "transitionInboardButtonParent");
			MapUIManager.NativeFieldInfoPtr_switchTranslationModeButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchTranslationModeButtonParent");
			MapUIManager.NativeFieldInfoPtr_switchBirdViewModeButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchBirdViewModeButtonParent");
			MapUIManager.NativeFieldInfoPtr_switchDashButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchDashButtonParent");
			MapUIManager.NativeFieldInfoPtr_gpsOverlayParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "gpsOverlayParent");
			// These two fields are named after the LoadPrefabs and LoadMaterials methods whose
			// tokens are resolved further down. The lookup itself only fetches field handles and
			// does not tie them to those methods.
			MapUIManager.NativeFieldInfoPtr_LoadPrefabsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "LoadPrefabsName");
			MapUIManager.NativeFieldInfoPtr_LoadMaterialsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "LoadMaterialsName");
			// Four more plain fields follow. Among them are the map UI parent transform, the touch
			// parent, the touch filter object and the view component field.
			MapUIManager.NativeFieldInfoPtr_mapUIParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "mapUIParentTransform");
			MapUIManager.NativeFieldInfoPtr_touchParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "touchParent");
			MapUIManager.NativeFieldInfoPtr_disableTouchfilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "disableTouchfilter");
			MapUIManager.NativeFieldInfoPtr_mapUIViewCmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "mapUIViewCmp");
			// The string "<FieldInputListener>k__BackingField" is the name C# gives to the hidden
			// storage of the auto-implemented property FieldInputListener. Angle brackets cannot
			// appear in a C# identifier, so the managed static field spells them as underscores.
			// The get_ and set_ lookups for this property appear first among the method lookups
			// below.
			MapUIManager.NativeFieldInfoPtr__FieldInputListener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<FieldInputListener>k__BackingField");
			// These fields cover GPS state: the overlay, the common data, the icon table, and the
			// list of load tasks that the AddTaskLoader method resolved below is named for.
			MapUIManager.NativeFieldInfoPtr_gpsOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "gpsOverlay");
			MapUIManager.NativeFieldInfoPtr_gpsCommonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "gpsCommonData");
			MapUIManager.NativeFieldInfoPtr_gpsIconTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "gpsIconTable");
			MapUIManager.NativeFieldInfoPtr_loadTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "loadTaskList");
			// The main and sub interactive icon button fields come before their click-callback
			// properties. Each button has its own storage and its own callback.
			MapUIManager.NativeFieldInfoPtr_interactiveIconButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "interactiveIconButton");
			MapUIManager.NativeFieldInfoPtr_subInteractiveIconButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "subInteractiveIconButton");
			// Seven auto-property storages are resolved in a row, for three click callbacks, the
			// current-world-map callback, the map-rotate function, and two map-menu click
			// handlers. Their get_ and set_ method lookups follow later in the same order, which
			// makes it easy to check that every storage has its pair.
			MapUIManager.NativeFieldInfoPtr__clickInteractiveIconButtonCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<clickInteractiveIconButtonCallback>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__clickSubInteractiveIconButtonCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<clickSubInteractiveIconButtonCallback>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__clickTransportationMiniButtonCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<clickTransportationMiniButtonCallback>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__CurrentWorldMapCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<CurrentWorldMapCallback>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__DelegateGetMapRotateFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<DelegateGetMapRotateFunction>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__ClickMapButtonMenuGps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<ClickMapButtonMenuGps>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__ClickMapButtonMenuExpandMinimap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<ClickMapButtonMenuExpandMinimap>k__BackingField");
			// Ten button and minimap-related fields are looked up, one per control. The set ends
			// with the minimap long-tap field.
			MapUIManager.NativeFieldInfoPtr_openMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "openMenuButton");
			MapUIManager.NativeFieldInfoPtr_minimapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "minimapButton");
			MapUIManager.NativeFieldInfoPtr_helpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "helpButton");
			MapUIManager.NativeFieldInfoPtr_transitionInboardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "transitionInboardButton");
			MapUIManager.NativeFieldInfoPtr_fallAirshipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "fallAirshipButton");
			MapUIManager.NativeFieldInfoPtr_riseAirshipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "riseAirshipButton");
			MapUIManager.NativeFieldInfoPtr_switchTranslationModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchTranslationModeButton");
			MapUIManager.NativeFieldInfoPtr_switchBirdViewModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchBirdViewModeButton");
			MapUIManager.NativeFieldInfoPtr_transportationActionMiniButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "transportationActionMiniButton");
			MapUIManager.NativeFieldInfoPtr_minimapIconLongtap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "minimapIconLongtap");
			// Ten auto-property storages for click and press states are resolved here. Each has a
			// matching get_/set_ pair among the method lookups. The sub icon entry is spelled
			// "IsClickSubInteracitiveIconButton" in the storage string and in both accessor field
			// names, and all three must stay alike.
			MapUIManager.NativeFieldInfoPtr__IsClickInteractiveIconButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickInteractiveIconButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickSubInteracitiveIconButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickSubInteracitiveIconButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickTransportationMiniButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickTransportationMiniButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickOpenMenuButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickOpenMenuButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickOpenHelpButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickOpenHelpButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickTransitionInboardButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickTransitionInboardButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsClickMinimapButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsClickMinimapButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsLongPressMinimapButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsLongPressMinimapButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsPressedFallAirshipButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsPressedFallAirshipButton>k__BackingField");
			MapUIManager.NativeFieldInfoPtr__IsPressedRiseAirshipButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<IsPressedRiseAirshipButton>k__BackingField");
			// virtualPadDir8 is looked up as a plain field, not as property storage. The method
			// lookups include only a getter named VirtualPadDir8 for it, with no setter.
			MapUIManager.NativeFieldInfoPtr_virtualPadDir8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "virtualPadDir8");
			MapUIManager.NativeFieldInfoPtr_switchTapModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchTapModeButton");
			// IsLoadComplete is also a plain field rather than auto-property storage, because its
			// string has no "k__BackingField" form. No accessor lookup appears for it in this
			// constructor.
			MapUIManager.NativeFieldInfoPtr_IsLoadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "IsLoadComplete");
			// The icon-related fields are resolved together. They cover two target sprite
			// renderers, the icon button view, two item images and the icon sprite list, in the
			// same main-then-sub pattern used for the buttons.
			MapUIManager.NativeFieldInfoPtr_targetInteractiveIconSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "targetInteractiveIconSpriteRenderer");
			MapUIManager.NativeFieldInfoPtr_targetSubInteractiveIconSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "targetSubInteractiveIconSpriteRenderer");
			MapUIManager.NativeFieldInfoPtr_interactiveIconButtonView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "interactiveIconButtonView");
			MapUIManager.NativeFieldInfoPtr_interactiveIconItemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "interactiveIconItemImage");
			MapUIManager.NativeFieldInfoPtr_subInteractiveIconItemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "subInteractiveIconItemImage");
			MapUIManager.NativeFieldInfoPtr_interactiveIconSpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "interactiveIconSpriteList");
			// The player monitor and the transportation monitor list are fetched as separate
			// handles. The method lookups include a player-monitor setter, plus register, set and
			// remove methods for transportation monitors, whose names match these fields.
			MapUIManager.NativeFieldInfoPtr_playerMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "playerMonitor");
			MapUIManager.NativeFieldInfoPtr_transportationMonitorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "transportationMonitorList");
			// Eight guide, timer and dash-button fields follow, one handle each. Their show and
			// hide methods appear among the method lookups with matching stems, such as the
			// landing, help, encount-change and auto-dash guides.
			MapUIManager.NativeFieldInfoPtr_minimap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "minimap");
			MapUIManager.NativeFieldInfoPtr_landingGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "landingGuide");
			MapUIManager.NativeFieldInfoPtr_helpGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "helpGuide");
			MapUIManager.NativeFieldInfoPtr_encountChangeGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "encountChangeGuide");
			MapUIManager.NativeFieldInfoPtr_autoDashGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "autoDashGuide");
			MapUIManager.NativeFieldInfoPtr_grobalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "grobalTimer");
			MapUIManager.NativeFieldInfoPtr_operationSwitchGuideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "operationSwitchGuideController");
			MapUIManager.NativeFieldInfoPtr_switchDashButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "switchDashButton");
			// This is the storage for the GpsAssetData auto-property. Its public getter and
			// private setter are resolved later. The next field holds the minimap render texture.
			MapUIManager.NativeFieldInfoPtr__GpsAssetData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<GpsAssetData>k__BackingField");
			MapUIManager.NativeFieldInfoPtr_originalMinimapRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "originalMinimapRenderTexture");
			// Four treasure and hidden-item fields are fetched by name just like every other
			// field. Their names line up with the treasure-related GPS methods resolved at the end
			// of the method block.
			MapUIManager.NativeFieldInfoPtr_TreasureBoxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "TreasureBoxType");
			MapUIManager.NativeFieldInfoPtr_HiddenItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "HiddenItemType");
			MapUIManager.NativeFieldInfoPtr_TreasureMaxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "TreasureMaxIndex");
			MapUIManager.NativeFieldInfoPtr_TreasureValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "TreasureValueIndex");
			// viewTypeActiveTable is the last field lookup. Method lookups begin after it, and
			// none of them depends on a field handle, so the two blocks could run in either order.
			// Only the class pointer has to come first.
			MapUIManager.NativeFieldInfoPtr_viewTypeActiveTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "viewTypeActiveTable");
			// Method lookups start here. Each one resolves a native method by metadata token
			// instead of by name, which keeps overloads with the same name apart. The tokens run
			// in unbroken steps of one from 100675030 to 100675179, giving 179 − 30 + 1 = 150
			// lookups, one per statement. A new method needs its own exact token; reusing a
			// neighbour's would silently bind the wrong method.
			MapUIManager.NativeMethodInfoPtr_get_FieldInputListener_Public_get_MapUIFieldInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675030);
			// Each managed field name records the method's visibility, return type and parameters.
			// Here, "Private_set_Void_MapUIFieldInputListener" describes a private setter
			// returning nothing that takes one MapUIFieldInputListener. The property is therefore
			// publicly readable but only set from inside the class.
			MapUIManager.NativeMethodInfoPtr_set_FieldInputListener_Private_set_Void_MapUIFieldInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675031);
			// The three click callbacks each have a private getter and a private setter, typed
			// Action. Outside code installs a callback through the public SetOnClick… methods
			// resolved further down, not through these accessors.
			MapUIManager.NativeMethodInfoPtr_get_clickInteractiveIconButtonCallback_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675032);
			MapUIManager.NativeMethodInfoPtr_set_clickInteractiveIconButtonCallback_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675033);
			MapUIManager.NativeMethodInfoPtr_get_clickSubInteractiveIconButtonCallback_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675034);
			MapUIManager.NativeMethodInfoPtr_set_clickSubInteractiveIconButtonCallback_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675035);
			MapUIManager.NativeMethodInfoPtr_get_clickTransportationMiniButtonCallback_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675036);
			MapUIManager.NativeMethodInfoPtr_set_clickTransportationMiniButtonCallback_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675037);
			// For CurrentWorldMapCallback the getter is private and the setter public. Outsiders
			// can install the callback but not read it back. The public CheckCurrentWorldMap
			// method, resolved later, returns a Boolean.
			MapUIManager.NativeMethodInfoPtr_get_CurrentWorldMapCallback_Private_get_OnCheckCurrentWorldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675038);
			MapUIManager.NativeMethodInfoPtr_set_CurrentWorldMapCallback_Public_set_Void_OnCheckCurrentWorldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675039);
			// The map-rotate function has type Func<Single>: it takes no argument and returns a
			// float. As with the world-map callback, its getter is private and its setter public.
			MapUIManager.NativeMethodInfoPtr_get_DelegateGetMapRotateFunction_Private_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675040);
			MapUIManager.NativeMethodInfoPtr_set_DelegateGetMapRotateFunction_Public_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675041);
			MapUIManager.NativeMethodInfoPtr_get_ClickMapButtonMenuGps_Private_get_OnClickMapButtonMenuGps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675042);
			MapUIManager.NativeMethodInfoPtr_set_ClickMapButtonMenuGps_Public_set_Void_OnClickMapButtonMenuGps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675043);
			MapUIManager.NativeMethodInfoPtr_get_ClickMapButtonMenuExpandMinimap_Private_get_OnClickMapButtonMenuExpandMinimap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675044);
			MapUIManager.NativeMethodInfoPtr_set_ClickMapButtonMenuExpandMinimap_Public_set_Void_OnClickMapButtonMenuExpandMinimap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675045);
			// Ten get/set pairs for the click and press flags follow, all with public Boolean
			// getters. Setter visibility differs from flag to flag. IsClickInteractiveIconButton
			// has a public setter, while the sub icon, transportation, inboard and both airship
			// flags have private ones, so only the class itself can change those.
			MapUIManager.NativeMethodInfoPtr_get_IsClickInteractiveIconButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675046);
			MapUIManager.NativeMethodInfoPtr_set_IsClickInteractiveIconButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675047);
			MapUIManager.NativeMethodInfoPtr_get_IsClickSubInteracitiveIconButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675048);
			MapUIManager.NativeMethodInfoPtr_set_IsClickSubInteracitiveIconButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675049);
			MapUIManager.NativeMethodInfoPtr_get_IsClickTransportationMiniButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675050);
			MapUIManager.NativeMethodInfoPtr_set_IsClickTransportationMiniButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675051);
			MapUIManager.NativeMethodInfoPtr_get_IsClickOpenMenuButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675052);
			MapUIManager.NativeMethodInfoPtr_set_IsClickOpenMenuButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675053);
			MapUIManager.NativeMethodInfoPtr_get_IsClickOpenHelpButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675054);
			MapUIManager.NativeMethodInfoPtr_set_IsClickOpenHelpButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675055);
			MapUIManager.NativeMethodInfoPtr_get_IsClickTransitionInboardButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675056);
			MapUIManager.NativeMethodInfoPtr_set_IsClickTransitionInboardButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675057);
			MapUIManager.NativeMethodInfoPtr_get_IsClickMinimapButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675058);
			MapUIManager.NativeMethodInfoPtr_set_IsClickMinimapButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675059);
			MapUIManager.NativeMethodInfoPtr_get_IsLongPressMinimapButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675060);
			MapUIManager.NativeMethodInfoPtr_set_IsLongPressMinimapButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675061);
			MapUIManager.NativeMethodInfoPtr_get_IsPressedFallAirshipButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675062);
			MapUIManager.NativeMethodInfoPtr_set_IsPressedFallAirshipButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675063);
			MapUIManager.NativeMethodInfoPtr_get_IsPressedRiseAirshipButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675064);
			MapUIManager.NativeMethodInfoPtr_set_IsPressedRiseAirshipButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675065);
			// IsOpenPad has a getter only, and none of the field lookups above pairs with it.
			// VirtualPadDir8 likewise has only a getter, whose return type is LastVirtualPadDir8.
			MapUIManager.NativeMethodInfoPtr_get_IsOpenPad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675066);
			MapUIManager.NativeMethodInfoPtr_get_VirtualPadDir8_Public_get_LastVirtualPadDir8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675067);
			MapUIManager.NativeMethodInfoPtr_get_GpsAssetData_Public_get_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675068);
			MapUIManager.NativeMethodInfoPtr_set_GpsAssetData_Private_set_Void_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675069);
			// Initialize and Destroy are public, parameterless and return nothing. They come first
			// among the ordinary methods after the property accessors.
			MapUIManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675070);
			MapUIManager.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675071);
			// CacheGpsData appears twice with different tokens. One overload takes an IMapAccessor
			// and a MapModel, the other takes four Int32 values. A name-based lookup could not
			// tell them apart, which is why the token form is used. RestoreGpsData takes a
			// SaveGpsData.
			MapUIManager.NativeMethodInfoPtr_ClearGpsMonitor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675072);
			MapUIManager.NativeMethodInfoPtr_RestoreGpsData_Public_Void_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675073);
			MapUIManager.NativeMethodInfoPtr_CacheGpsData_Public_Void_IMapAccessor_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675074);
			MapUIManager.NativeMethodInfoPtr_CacheGpsData_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675075);
			MapUIManager.NativeMethodInfoPtr_GetGpsCommonData_Public_GpsCommonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675076);
			// LoadAsset returns IEnumerator, the shape Unity uses for coroutines. The three public
			// void methods that follow, LoadPrefabs, LoadMaterials and CreatePrefabs, take no
			// arguments.
			MapUIManager.NativeMethodInfoPtr_LoadAsset_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675077);
			MapUIManager.NativeMethodInfoPtr_LoadPrefabs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675078);
			MapUIManager.NativeMethodInfoPtr_LoadMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675079);
			MapUIManager.NativeMethodInfoPtr_CreatePrefabs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675080);
			MapUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675081);
			MapUIManager.NativeMethodInfoPtr_GpsTraverseFlagChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675082);
			// SetPlayerMonitoring takes an IMapAccessor, an ITransportation and a FieldEntity. The
			// transportation register, set and remove methods take Int32 keys. The remove method's
			// native name is spelled "RemvoeTransportationMonitor" and its managed field name
			// keeps that spelling.
			MapUIManager.NativeMethodInfoPtr_SetPlayerMonitoring_Public_Void_IMapAccessor_ITransportation_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675083);
			MapUIManager.NativeMethodInfoPtr_RegistTransportationMonitor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675084);
			MapUIManager.NativeMethodInfoPtr_GpsSetup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675085);
			MapUIManager.NativeMethodInfoPtr_SetTransportationMonitor_Public_Void_IMapAccessor_Int32_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675086);
			MapUIManager.NativeMethodInfoPtr_RemvoeTransportationMonitor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675087);
			// SetupGpsAsset returns IEnumerator and takes an Action<GpsData>, while LoadGpsAsset
			// takes the same callback type but returns nothing. The GPS data is handed over
			// through the callback rather than a return value.
			MapUIManager.NativeMethodInfoPtr_SetupGpsAsset_Public_IEnumerator_Action_1_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675088);
			MapUIManager.NativeMethodInfoPtr_LoadGpsAsset_Public_Void_Action_1_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675089);
			// SetupMinimap is another overloaded name. One form takes an IMapAccessor and returns
			// nothing. The other takes an Il2CppReferenceArray of Object and returns a Boolean.
			// Each keeps its own token and its own managed field.
			MapUIManager.NativeMethodInfoPtr_SetupMinimap_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675090);
			MapUIManager.NativeMethodInfoPtr_SetupMinimap_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675091);
			MapUIManager.NativeMethodInfoPtr_SetupMinimapPointList_Public_Void_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675092);
			// Three SetActive methods follow, for touch, filter and navi, each taking one Boolean.
			// Before them, SetPadAccessor takes an IPadAccessor.
			MapUIManager.NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675093);
			MapUIManager.NativeMethodInfoPtr_SetActiveTouch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675094);
			MapUIManager.NativeMethodInfoPtr_SetActiveFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675095);
			MapUIManager.NativeMethodInfoPtr_SetActiveNavi_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675096);
			MapUIManager.NativeMethodInfoPtr_SetupOverlayGps_Public_Void_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675097);
			MapUIManager.NativeMethodInfoPtr_SwitchWorldGpsSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675098);
			// SetGpsPointList is private and takes an Il2CppReferenceArray of GpsPoint, the
			// interop wrapper for a native reference-type array.
			MapUIManager.NativeMethodInfoPtr_SetGpsPointList_Private_Void_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675099);
			// The click handlers come in pairs: a private OnClick… method followed by a public
			// Call… method with the same stem. This holds for the interactive icon, the sub icon,
			// the transportation mini button and the minimap click and long press. The menu, help
			// and inboard handlers have only the private form.
			MapUIManager.NativeMethodInfoPtr_OnClickInteractiveIconButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675100);
			MapUIManager.NativeMethodInfoPtr_CallClickInteractiveIconButtonCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675101);
			MapUIManager.NativeMethodInfoPtr_OnClickSubInteractiveIconButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675102);
			MapUIManager.NativeMethodInfoPtr_CallClickSubInteractiveIconButtonCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675103);
			MapUIManager.NativeMethodInfoPtr_OnClickTransportationActionMiniButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675104);
			MapUIManager.NativeMethodInfoPtr_CallClickTransportationMiniButtonCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675105);
			MapUIManager.NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675106);
			MapUIManager.NativeMethodInfoPtr_OnClickOpenMenuButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675107);
			// The native name of this handler is spelled "OnClickOpenHelpButtonCalblack". The
			// token lookup does not read the name, but the managed field name repeats that
			// spelling and must be kept as it is.
			MapUIManager.NativeMethodInfoPtr_OnClickOpenHelpButtonCalblack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675108);
			MapUIManager.NativeMethodInfoPtr_OnClickTransitionInboardButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675109);
			MapUIManager.NativeMethodInfoPtr_OnClickMinimapButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675110);
			MapUIManager.NativeMethodInfoPtr_CallClickMinimapButtonCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675111);
			MapUIManager.NativeMethodInfoPtr_OnLongPressMinimapButtonCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675112);
			MapUIManager.NativeMethodInfoPtr_CallLongPressMinimapButtonCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675113);
			// SetUpdateVirtualPadSpriteAnimEvent takes an IPadAccessor, like SetPadAccessor above.
			// The three public SetOnClick… methods after it take plain Action callbacks.
			MapUIManager.NativeMethodInfoPtr_SetUpdateVirtualPadSpriteAnimEvent_Public_Void_IPadAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675114);
			MapUIManager.NativeMethodInfoPtr_SetOnClickInteractiveIconButtonCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675115);
			MapUIManager.NativeMethodInfoPtr_SetOnClickSubInteractiveIconButtonCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675116);
			MapUIManager.NativeMethodInfoPtr_SetOnClickTransportationActionMiniButtonCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675117);
			// The transportation mini button has a Boolean-taking SetActive and a get/set pair for
			// its enabled state. The pair is spelled "Transportaion" in both managed field names.
			MapUIManager.NativeMethodInfoPtr_SetActiveTransportationActionMiniButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675118);
			MapUIManager.NativeMethodInfoPtr_GetEnableTransportaionActionMiniButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675119);
			MapUIManager.NativeMethodInfoPtr_SetEnableTransportaionActionMiniButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675120);
			// Show and hide methods for the interactive icon button come next. They are followed
			// by parameterless setters for the action icon parent and the virtual pad parent.
			MapUIManager.NativeMethodInfoPtr_ShowInteractiveIconButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675121);
			MapUIManager.NativeMethodInfoPtr_HideInteractiveIconButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675122);
			MapUIManager.NativeMethodInfoPtr_SetActionIconParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675123);
			MapUIManager.NativeMethodInfoPtr_SetVirtualPadParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675124);
			// TransformAnchorPivot is private and takes a Transform and a RectTransform. The next
			// method's native name is spelled "UpdateInteraciveIconImage".
			MapUIManager.NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675125);
			MapUIManager.NativeMethodInfoPtr_UpdateInteraciveIconImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675126);
			// The main and sub icon sprite renderers each have a setter taking a SpriteRenderer.
			// The transition-inboard image setter takes a Sprite.
			MapUIManager.NativeMethodInfoPtr_SetInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675127);
			MapUIManager.NativeMethodInfoPtr_SetSubInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675128);
			MapUIManager.NativeMethodInfoPtr_SetTransitionInboardImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675129);
			// Some mode callbacks use Func<Boolean>, a callback that returns a flag: tap mode,
			// bird view and dash. Others use Action<Boolean>, a callback that receives a flag:
			// switching tap mode and translation mode. The same tap-mode feature thus has both
			// forms, resolved as separate methods.
			MapUIManager.NativeMethodInfoPtr_SetOnClickTapModeButtonCallback_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675130);
			MapUIManager.NativeMethodInfoPtr_SetSwitchTapModeCallback_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675131);
			MapUIManager.NativeMethodInfoPtr_SetTapMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675132);
			MapUIManager.NativeMethodInfoPtr_SetSwitchTranslationModeCallback_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675133);
			MapUIManager.NativeMethodInfoPtr_SetOnClickBirdViewModeButtonCallback_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675134);
			MapUIManager.NativeMethodInfoPtr_SetOnClickSwitchDashButtonCallback_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675135);
			// The remaining interactive-button methods are a Boolean getter for whether the button
			// is enabled, plus two Boolean-taking switches, one for enabled state and one for
			// pivot.
			MapUIManager.NativeMethodInfoPtr_SwitchActiveMiniMapImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675136);
			MapUIManager.NativeMethodInfoPtr_GetInteractiveIconButtonEnable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675137);
			MapUIManager.NativeMethodInfoPtr_SwitchInteractiveIconButtonEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675138);
			MapUIManager.NativeMethodInfoPtr_SwitchInteractiveButtonPivot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675139);
			// SetGpsData takes GpsData by reference, as the "byref" in its field name shows. The
			// method can therefore write back into the caller's value.
			MapUIManager.NativeMethodInfoPtr_SetGpsData_Private_Void_byref_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675140);
			// Two private factories return a GpsPoint. The player one takes a GpsPlayerMonitor, an
			// Int32 and a GpsPoint array. The transportation one takes a GpsTransportationMonitor,
			// an Int32 and an OwnedTransportationData.
			MapUIManager.NativeMethodInfoPtr_CreateGpsPlayerPoint_Private_GpsPoint_GpsPlayerMonitor_Int32_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675141);
			MapUIManager.NativeMethodInfoPtr_CreateGpsTransportationPoint_Private_GpsPoint_GpsTransportationMonitor_Int32_OwnedTransportationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675142);
			// Private Boolean setters for the GPS overlay and the minimap follow. AddTaskLoader
			// takes an IAssetLoadTask, and ResetInput is public and parameterless.
			MapUIManager.NativeMethodInfoPtr_SetActiveOverlayGps_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675143);
			MapUIManager.NativeMethodInfoPtr_SetActiveMinimap_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675144);
			MapUIManager.NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675145);
			MapUIManager.NativeMethodInfoPtr_ResetInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675146);
			// SetGpsShopSign takes a GpsPoint array by reference, so it can replace the caller's
			// array rather than only change its elements.
			MapUIManager.NativeMethodInfoPtr_SetGpsShopSign_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675147);
			// ShowOperationSwitchGuide is private and takes a String, while its hide counterpart
			// is public. The dash, encount-change, auto-dash and help show/hide pairs that follow
			// all take no arguments, except SetDashButtonMode, which takes a Boolean.
			MapUIManager.NativeMethodInfoPtr_ShowOperationSwitchGuide_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675148);
			MapUIManager.NativeMethodInfoPtr_HideOperationSwitchGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675149);
			MapUIManager.NativeMethodInfoPtr_SetDashButtonMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675150);
			MapUIManager.NativeMethodInfoPtr_ShowSwitchDashButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675151);
			MapUIManager.NativeMethodInfoPtr_HideSwitchDashButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675152);
			MapUIManager.NativeMethodInfoPtr_ShowEncountChangeGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675153);
			MapUIManager.NativeMethodInfoPtr_HideEncountChangeGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675154);
			MapUIManager.NativeMethodInfoPtr_ShowAutoDashGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675155);
			MapUIManager.NativeMethodInfoPtr_HideAutoDashGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675156);
			MapUIManager.NativeMethodInfoPtr_ShowHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675157);
			MapUIManager.NativeMethodInfoPtr_HideHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675158);
			// SetGpsTreasureData takes a GpsPoint array by reference. The long field name after it
			// reads in order: private, returns void, a by-reference GpsPoint array, a Dictionary
			// from Int32 to a Dictionary of Int32 to Int32, and a Func taking GpsPoint, Int32 and
			// Int32 and returning GpsPoint.
			MapUIManager.NativeMethodInfoPtr_SetGpsTreasureData_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675159);
			MapUIManager.NativeMethodInfoPtr_GpsTreasureDataCallback_Private_Void_byref_Il2CppReferenceArray_1_GpsPoint_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Func_4_GpsPoint_Int32_Int32_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675160);
			// These four methods are static, as "Static" in each name shows. SetDataStorageFlag
			// takes an Int32 and a Category, plus a Category and an Int32 both by reference, and
			// returns a Boolean. It can therefore hand back values through its last two arguments.
			MapUIManager.NativeMethodInfoPtr_GetTreasureFlag_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675161);
			MapUIManager.NativeMethodInfoPtr_GetGpsPointFlag_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675162);
			MapUIManager.NativeMethodInfoPtr_GetFlag_Private_Static_Boolean_Int32_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675163);
			MapUIManager.NativeMethodInfoPtr_SetDataStorageFlag_Private_Static_Boolean_Int32_Category_byref_Category_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675164);
			// SwitchUIViewMode takes a UIControllerViewMode. The two bird-view methods after it
			// each take one Boolean.
			MapUIManager.NativeMethodInfoPtr_SwitchUIViewMode_Public_Void_UIControllerViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675165);
			MapUIManager.NativeMethodInfoPtr_SwitchBirdViewModeButtonActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675166);
			MapUIManager.NativeMethodInfoPtr_SetBirdViewMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675167);
			// SetTransportationKeyHelp is overloaded, with one form taking an Int32 and the other
			// a String. The two lookups are separated by IsExistsMessageKey, which takes an Int32
			// and returns a Boolean. Each overload has its own token.
			MapUIManager.NativeMethodInfoPtr_SetTransportationKeyHelp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675168);
			MapUIManager.NativeMethodInfoPtr_IsExistsMessageKey_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675169);
			MapUIManager.NativeMethodInfoPtr_SetTransportationKeyHelp_Public_Void_String_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675170);
			// ShowLandingGuide takes a Boolean while HideLandingGuide takes none. SwitchLandable
			// and ShowView follow, ShowView taking a ViewType.
			MapUIManager.NativeMethodInfoPtr_ShowLandingGuide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675171);
			MapUIManager.NativeMethodInfoPtr_HideLandingGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675172);
			MapUIManager.NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675173);
			MapUIManager.NativeMethodInfoPtr_ShowView_Public_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675174);
			// Four Boolean-taking methods split each of the encount-change and auto-dash guides
			// into an operation switch and a guide text call.
			MapUIManager.NativeMethodInfoPtr_EncountChangeOperationSwitch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675175);
			MapUIManager.NativeMethodInfoPtr_EncountChangeGuideText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675176);
			MapUIManager.NativeMethodInfoPtr_AutoDashOperationSwitch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675177);
			MapUIManager.NativeMethodInfoPtr_AutoDashGuideText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675178);
			// The native parameterless constructor is resolved last, under the final token in the
			// run, 100675179. Its managed field is spelled "_ctor" because a C# identifier cannot
			// start with the dot in ".ctor".
			MapUIManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, 100675179);
		}
	}
}
