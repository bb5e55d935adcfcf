using System;
using UnityEngine;

namespace Last.UI.Touch
{
	/// <summary>The touch icon: it stands on one target at a time.</summary>
	public class TouchUiManager
	{
		public static TouchUiManager Instance { get; } = new TouchUiManager();

		private GameObject target;

		public void MoveIcon(RectTransform target, Action onMoved)
		{
			this.target = target ? target.gameObject : null;
			onMoved?.Invoke();
		}

		public bool IsVisibleTarget(GameObject target) => this.target != null && this.target == target;

		public void HideIcon() => this.target = null;
	}

	/// <summary>The touch screen's shared back button.</summary>
	public class TouchUiDisplayer
	{
		public static TouchUiDisplayer Instance { get; } = new TouchUiDisplayer();

		public bool IsActiveBackButton { get; private set; }

		public void SetActiveBackButton(bool active) => this.IsActiveBackButton = active;
	}

	/// <summary>The screen's focus; with no screen here there is nothing to move.</summary>
	public static class DisplayManager
	{
		public static void UpdateFocus() { }
	}

	/// <summary>The common texts; with no text tables here a text is its key.</summary>
	public static class TextUtility
	{
		public static string GetCommonText(string group, string section, string name) => string.Join(".", group, section, name);
	}
}
