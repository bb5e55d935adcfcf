/*
 * Holds public references to one battle player's UI elements (name, HP and MP texts, ATB and
 * trance gauges with their max-gauge images, command and condition containers) and contains no
 * logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class BattlePlayerInfomationContentView : MonoBehaviour
{
	public Text nameText;

	public Text currentHpText;

	public Text maxHpText;

	public Text separateText;

	public Text currentMpText;

	public CommonGauge atbGauge;

	public Image maxGaugeImage;

	public GameObject gaugeParent;

	public CommonGauge tranceGauge;

	public Image maxTranceGaugeImage;

	public GameObject tranceGaugeParent;

	public GameObject commandTextParent;

	public GameObject condtionParent;

	public Image focusImage;

	public Text commandText;
}
