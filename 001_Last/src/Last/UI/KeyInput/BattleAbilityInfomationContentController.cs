/*
 * Unity component with no logic that only carries settable references to ability and item data, a
 * click controller, a view and a gauge.
 */
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public class BattleAbilityInfomationContentController : MonoBehaviour
{
	public GUIClickController clickController { get; set; }

	public OwnedAbility Data { get; set; }

	public OwnedItemData ItemData { get; set; }

	public BattleAbilityInfomationContentView view { get; set; }

	public CommonGauge commonGauge { get; set; }
}
