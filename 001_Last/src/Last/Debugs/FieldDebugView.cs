/*
 * A Unity component that holds references to the widgets of a field debug panel and exposes them
 * to other code. The panel includes movement speed, encounter, collision visibility, map change,
 * encounter checker, transportation, companion action and start buttons. Unity fills every
 * serialized field from the scene or prefab, and other code reads the widgets through read-only
 * properties to wire up behaviour. The only state it changes itself is the movement speed label,
 * through SetMovementSpeedText. The lists are Il2CppSystem collections, so callers use that
 * runtime's List API rather than System.Collections.Generic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// The class adds no listeners and reads no widget values, so whatever the buttons, toggles and
/// fields do is decided by the code that fetches them here.
/// </summary>
public class FieldDebugView : MonoBehaviour
{
	/// <summary>
	/// Parent objects meant to appear only in key input mode; this class never activates or hides
	/// them, so the caller must switch between this list and the touch list.
	/// </summary>
	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<GameObject> onlyUseKeyModeParentList;

	/// <summary>
	/// Touch-mode counterpart of the key-mode list; the two are expected to be shown exclusively of
	/// each other by outside code.
	/// </summary>
	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<GameObject> onlyUseTouchModeParentList;

	/// <summary>
	/// The label that SetMovementSpeedText overwrites; the up and down buttons do not update it on
	/// their own.
	/// </summary>
	[SerializeField]
	private Text movementSpeedText;

	[SerializeField]
	private CommonButton movementSpeedUpButton;

	[SerializeField]
	private CommonButton movementSpeedDownButton;

	[SerializeField]
	private CommonToggle encountToggle;

	[SerializeField]
	private CommonButton battleStartButton;

	[SerializeField]
	private InputField battlePartyInputField;

	[SerializeField]
	private CommonDropdown battleModeDropDown;

	[SerializeField]
	private CommonDropdown atbModeDropDown;

	[SerializeField]
	private CommonToggle collisionEnableToggle;

	[SerializeField]
	private CommonDropdown visibleCollisionModeDropdown;

	[SerializeField]
	private Text currentLayerText;

	[SerializeField]
	private Text currentTransportText;

	/// <summary>
	/// Container for the per-layer collision toggles in layerVisibleCollisionToggleList, so both
	/// must be assigned together when the prefab changes.
	/// </summary>
	[SerializeField]
	private GameObject layerVisibleCollisionToggleParentObject;

	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<CommonToggle> layerVisibleCollisionToggleList;

	/// <summary>
	/// Container for the per-transport collision toggles held in
	/// transportVisibleCollisionToggleList.
	/// </summary>
	[SerializeField]
	private GameObject transportVisibleCollisionToggleParentObject;

	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<CommonToggle> transportVisibleCollisionToggleList;

	[SerializeField]
	private CommonDropdown visibleTransportLandingModeDropdown;

	/// <summary>
	/// Container for the landing toggles in transportLandingVisibleToggleList, paired with
	/// visibleTransportLandingModeDropdown.
	/// </summary>
	[SerializeField]
	private GameObject transportLandingVisibleToggleParentObject;

	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<CommonToggle> transportLandingVisibleToggleList;

	[SerializeField]
	private CommonButton changeMapButton;

	[SerializeField]
	private InputField changeMapIdInputField;

	[SerializeField]
	private InputField changeMapPointInInputField;

	/// <summary>
	/// Exposed under the shorter property name EncountCheckerLogToggle, so searches by field name
	/// will not find its callers.
	/// </summary>
	[SerializeField]
	private CommonToggle encountCheckerLogVisibleToggle;

	[SerializeField]
	private CommonButton encountCheckerRunButton;

	[SerializeField]
	private InputField encountCheckerRunCountInputField;

	[SerializeField]
	private InputField encountCheckerGridNumberInputField;

	[SerializeField]
	private InputField encountCheckerAttributeInputField;

	[SerializeField]
	private CommonDropdown transportationGetDoropdown;

	[SerializeField]
	private CommonToggle transportationGetToggle;

	[SerializeField]
	private CommonButton transportationGetButton;

	[SerializeField]
	private InputField researchRouteCoolTimeInputField;

	[SerializeField]
	private CommonToggle mapClampToggle;

	/// <summary>
	/// Each slider below is declared next to an input field for the same value. Nothing here keeps
	/// a slider and its field in sync, so the code that reads them must copy values both ways.
	/// </summary>
	[SerializeField]
	private Slider diagonalCorrectionSlider;

	[SerializeField]
	private InputField diagonalCorrectionInputField;

	[SerializeField]
	private Slider normalLotteryCompanionActionWaitSlider;

	[SerializeField]
	private InputField normalLotteryCompanionActionWaitInputField;

	[SerializeField]
	private Slider normalLotteryCompanionActionDashSlider;

	[SerializeField]
	private InputField normalLotteryCompanionActionDashInputField;

	[SerializeField]
	private Slider normalLotteryCompanionActionWalkSlider;

	[SerializeField]
	private InputField normalLotteryCompanionActionWalkInputField;

	[SerializeField]
	private Slider afterWaitLotteryCompanionActionDashSlider;

	[SerializeField]
	private InputField afterWaitLotteryCompanionActionDashInputField;

	[SerializeField]
	private Slider afterWaitLotteryCompanionActionWalkSlider;

	[SerializeField]
	private InputField afterWaitLotteryCompanionActionWalkInputField;

	[SerializeField]
	private CommonButton miniGameStartButton;

	[SerializeField]
	private CommonButton colosseumStartButton;

	[SerializeField]
	private CommonButton playDataStartButton;

	[SerializeField]
	private GameObject cursorParent;

	/// <summary>
	/// Returns the serialized list object itself, so a caller that adds or removes entries changes
	/// the list this component holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> OnlyUseKeyModeParentList
	{
		get
		{
			return onlyUseKeyModeParentList;
		}
	}

	public Il2CppSystem.Collections.Generic.List<GameObject> OnlyUseTouchModeParentList
	{
		get
		{
			return onlyUseTouchModeParentList;
		}
	}

	public Text MovementSpeedText
	{
		get
		{
			return movementSpeedText;
		}
	}

	public CommonButton MovementSpeedUpButton
	{
		get
		{
			return movementSpeedUpButton;
		}
	}

	public CommonButton MovementSpeedDownButton
	{
		get
		{
			return movementSpeedDownButton;
		}
	}

	public CommonToggle EncountToggle
	{
		get
		{
			return encountToggle;
		}
	}

	public CommonToggle CollisionEnableToggle
	{
		get
		{
			return collisionEnableToggle;
		}
	}

	public CommonDropdown VisibleCollisionModeDropdown
	{
		get
		{
			return visibleCollisionModeDropdown;
		}
	}

	public CommonDropdown VisibleTransportLandingModeDropdown
	{
		get
		{
			return visibleTransportLandingModeDropdown;
		}
	}

	public Text CurrentLayerText
	{
		get
		{
			return currentLayerText;
		}
	}

	public Text CurrentTransportText
	{
		get
		{
			return currentTransportText;
		}
	}

	public GameObject LayerVisibleCollisionToggleParentObject
	{
		get
		{
			return layerVisibleCollisionToggleParentObject;
		}
	}

	/// <summary>
	/// Same reference semantics as the other list getters; the index order of the toggles is
	/// whatever the prefab assigned, and this class does not map indexes to layers.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CommonToggle> LayerVisibleCollisionToggleList
	{
		get
		{
			return layerVisibleCollisionToggleList;
		}
	}

	public GameObject TransportVisibleCollisionToggleParentObject
	{
		get
		{
			return transportVisibleCollisionToggleParentObject;
		}
	}

	public Il2CppSystem.Collections.Generic.List<CommonToggle> TransportVisibleCollisionToggleList
	{
		get
		{
			return transportVisibleCollisionToggleList;
		}
	}

	public GameObject TransportLandingVisibleToggleParentObject
	{
		get
		{
			return transportLandingVisibleToggleParentObject;
		}
	}

	public Il2CppSystem.Collections.Generic.List<CommonToggle> TransportLandingVisibleToggleList
	{
		get
		{
			return transportLandingVisibleToggleList;
		}
	}

	public CommonButton ChangeMapButton
	{
		get
		{
			return changeMapButton;
		}
	}

	public InputField ChangeMapIdInputField
	{
		get
		{
			return changeMapIdInputField;
		}
	}

	public InputField ChangeMapPointInInputField
	{
		get
		{
			return changeMapPointInInputField;
		}
	}

	/// <summary>
	/// Returns encountCheckerLogVisibleToggle; the property and field names differ.
	/// </summary>
	public CommonToggle EncountCheckerLogToggle
	{
		get
		{
			return encountCheckerLogVisibleToggle;
		}
	}

	public CommonButton EncountCheckerRunButton
	{
		get
		{
			return encountCheckerRunButton;
		}
	}

	public InputField EncountCheckerRunCountInputField
	{
		get
		{
			return encountCheckerRunCountInputField;
		}
	}

	public InputField EncountCheckerGridNumberInputField
	{
		get
		{
			return encountCheckerGridNumberInputField;
		}
	}

	public InputField EncountCheckerAttributeInputField
	{
		get
		{
			return encountCheckerAttributeInputField;
		}
	}

	/// <summary>
	/// Returns transportationGetDoropdown under the same spelling, so keep both names aligned if
	/// either is renamed.
	/// </summary>
	public CommonDropdown TransportationGetDoropdown
	{
		get
		{
			return transportationGetDoropdown;
		}
	}

	public CommonToggle TransportationGetToggle
	{
		get
		{
			return transportationGetToggle;
		}
	}

	public CommonButton TransportationGetButton
	{
		get
		{
			return transportationGetButton;
		}
	}

	public InputField ResearchRouteCoolTimeInputField
	{
		get
		{
			return researchRouteCoolTimeInputField;
		}
	}

	public CommonToggle MapClampToggle
	{
		get
		{
			return mapClampToggle;
		}
	}

	public Slider DiagonalCorrectionSlider
	{
		get
		{
			return diagonalCorrectionSlider;
		}
	}

	public InputField DiagonalCorrectionInputField
	{
		get
		{
			return diagonalCorrectionInputField;
		}
	}

	/// <summary>
	/// The normal-lottery wait, dash and walk sliders form one group. The after-wait group has only
	/// dash and walk, so code that walks both groups cannot assume the same members.
	/// </summary>
	public Slider NormalLotteryCompanionActionWaitSlider
	{
		get
		{
			return normalLotteryCompanionActionWaitSlider;
		}
	}

	public InputField NormalLotteryCompanionActionWaitInputField
	{
		get
		{
			return normalLotteryCompanionActionWaitInputField;
		}
	}

	public Slider NormalLotteryCompanionActionDashSlider
	{
		get
		{
			return normalLotteryCompanionActionDashSlider;
		}
	}

	public InputField NormalLotteryCompanionActionDashInputField
	{
		get
		{
			return normalLotteryCompanionActionDashInputField;
		}
	}

	public Slider NormalLotteryCompanionActionWalkSlider
	{
		get
		{
			return normalLotteryCompanionActionWalkSlider;
		}
	}

	public InputField NormalLotteryCompanionActionWalkInputField
	{
		get
		{
			return normalLotteryCompanionActionWalkInputField;
		}
	}

	public Slider AfterWaitLotteryCompanionActionDashSlider
	{
		get
		{
			return afterWaitLotteryCompanionActionDashSlider;
		}
	}

	public InputField AfterWaitLotteryCompanionActionDashInputField
	{
		get
		{
			return afterWaitLotteryCompanionActionDashInputField;
		}
	}

	public Slider AfterWaitLotteryCompanionActionWalkSlider
	{
		get
		{
			return afterWaitLotteryCompanionActionWalkSlider;
		}
	}

	public InputField AfterWaitLotteryCompanionActionWalkInputField
	{
		get
		{
			return afterWaitLotteryCompanionActionWalkInputField;
		}
	}

	public CommonButton MiniGameStartButton
	{
		get
		{
			return miniGameStartButton;
		}
	}

	public CommonButton ColosseumStartButton
	{
		get
		{
			return colosseumStartButton;
		}
	}

	public CommonButton PlayDataStartButton
	{
		get
		{
			return playDataStartButton;
		}
	}

	/// <summary>
	/// Root object for cursor visuals; this component only stores the reference.
	/// </summary>
	public GameObject CursorParent
	{
		get
		{
			return cursorParent;
		}
	}

	/// <summary>
	/// Assigns value straight to the label with no formatting. movementSpeedText must be set in the
	/// inspector before this is called, or the assignment fails on a missing reference. For
	/// example, passing "1.5" shows exactly "1.5".
	/// </summary>
	public void SetMovementSpeedText(string value)
	{
		movementSpeedText.text = value;
	}

	/// <summary>
	/// Returns without touching any field, so calling it any number of times, or before
	/// CommonInitialize, changes nothing.
	/// </summary>
	public void Initialize()
	{
	}

	/// <summary>
	/// Also returns without effect; all setup of this panel's widgets happens outside this class.
	/// </summary>
	public void CommonInitialize()
	{
	}

	/// <summary>
	/// Parameterless constructor with no body; the serialized fields get their values from Unity's
	/// deserialization, not from here.
	/// </summary>
	public FieldDebugView()
	{
	}
}
