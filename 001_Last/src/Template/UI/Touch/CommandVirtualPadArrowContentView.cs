/*
 * Shows a pad arrow as two stacked images, a plain one and a lit one, with one of them visible at
 * a time. Initialize hides the lit image, centers both images and loads their sprites from an
 * asset bundle.
 */
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.UI;

namespace Template.UI.Touch
{
	public class CommandVirtualPadArrowContentView : MonoBehaviour
	{
		public TouchObjectBase touchBase;

		public Image arrowImage;

		public Image lightArrowImage;

		public TouchObjectBase TouchBase => this.touchBase;

		public void Initialize()
		{
			this.CommonInitialize();
			this.UseBaseArrow();
		}

		private void CommonInitialize()
		{
			this.lightArrowImage.gameObject.SetActive(false);
			this.arrowImage.gameObject.SetActive(true);
			RectTransform component = this.arrowImage.GetComponent<RectTransform>();
			RectTransform component2 = this.lightArrowImage.GetComponent<RectTransform>();
			// Zeroing both anchored positions puts the lit image exactly over the plain one, so
			// swapping them looks like the same arrow lighting up.
			component.anchoredPosition = Vector2.zero;
			component2.anchoredPosition = Vector2.zero;
		}

		private void UseBaseArrow()
		{
			Sprite loadedAsset = AssetBundleManager.GetLoadedAsset<Sprite>("Last.commandwheelicon", "CommandYajirushi_0", true);
			Sprite loadedAsset2 = AssetBundleManager.GetLoadedAsset<Sprite>("Last.commandwheelicon", "CommandYajirushi_1", true);
			this.arrowImage.sprite = loadedAsset;
			this.lightArrowImage.sprite = loadedAsset2;
		}

		public void SetArrowLightUpActive(bool isActive)
		{
			this.lightArrowImage.gameObject.SetActive(isActive);
			this.arrowImage.gameObject.SetActive(!isActive);
		}
	}
}
