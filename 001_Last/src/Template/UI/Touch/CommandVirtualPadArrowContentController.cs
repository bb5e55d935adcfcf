/*
 * Pairs a pad arrow with the command id it stands for and hands all visuals to its view.
 * Initialize resets the arrow to unlit and gives that command's icon to the view's touch object.
 */
using UnityEngine;
using Last.Defaine;
using Last.UI;

namespace Template.UI.Touch
{
	public class CommandVirtualPadArrowContentController : MonoBehaviour
	{
		public CommandVirtualPadArrowContentView view;
		public SpecialAbilityCommandId inputCommandId;

		public SpecialAbilityCommandId InputCommandId => inputCommandId;

		public TouchObjectBase TouchBase => this.view.TouchBase;

		public void Initialize()
		{
			this.view.Initialize();
			this.view.SetArrowLightUpActive(false);
			this.view.TouchBase.IconSetting(inputCommandId);
		}

		public void SetArrowLightUpActive(bool isActive)
		{
			this.view.SetArrowLightUpActive(isActive);
		}
	}
}
