/*
 * Holds the references for a character status panel and toggles its divider line, arrow animator
 * flag and key icons. Initalize must run before inputAction is used, because it fetches the
 * TimeFunction from the same GameObject.
 */
using Il2CppSystem.Common;
using Last.Data.User;
using Last.UI;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput
{
	public class AbilityCharaStatusController : MonoBehaviour
	{
		public AbilityCharaStatusView view { get; set; }

		public ConditionIconController conditionIconController { get; set; }

		public Animator leftArrowAnimator { get; set; }

		public Animator rightArrowAnimator { get; set; }

		public MenuCharacterController menuCharacterController { get; set; }

		public TimeFunction inputAction { get; set; }

		public OwnedCharacterData targetData { get; set; }

		public void Initalize()
		{
			this.inputAction = base.gameObject.GetComponent<TimeFunction>();
		}

		public void SetEnableLineImage(bool isEnable)
		{
			this.view.lineImage.gameObject.SetActive(isEnable);
		}

		public void SetLRIcon(bool value)
		{
			// Both arrow animators get the same "isIcon" value, so the two sides stay in step.
			this.leftArrowAnimator.SetBool("isIcon", value);
			this.rightArrowAnimator.SetBool("isIcon", value);
		}

		public void SetKeyIcon()
		{
			// Hides both per-side key icons and shows lrIcon in their place; nothing in this class
			// re-enables them.
			this.view.leftKeyIconController.gameObject.SetActive(false);
			this.view.rightKeyIconController.gameObject.SetActive(false);
			this.view.lrIcon.SetActive(true);
		}
	}
}
