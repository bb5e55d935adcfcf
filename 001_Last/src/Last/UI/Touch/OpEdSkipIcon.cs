/*
 * Holds the data for a Unity component: static path and asset settings, inspector-assigned screen
 * and skip buttons, a canvas group and a confirm popup, a state machine over the nested State
 * values, a showing timer, and five callbacks.
 */
using System;
using Last.Data.Master;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class OpEdSkipIcon : MonoBehaviour
	{
		public static string ObjectPathFromIndicator { get; set; }

		public static string AssetGroupName { get; set; }

		public static string AssetName { get; set; }

		public static readonly float FadeTime;

		public static readonly float ShowingTime;

		[SerializeField]
		private SimpleButton screenButton;

		[SerializeField]
		private SimpleButton skipButton;

		[SerializeField]
		private CanvasGroup canvasGroup;

		/// <summary>
		/// Its type argument is the nested State enum, so it only ranges over those six values.
		/// </summary>
		private StateMachine<OpEdSkipIcon.State> stateMachine;

		private float showingTimer;

		[SerializeField]
		private CommonPopup skipConfirmPopup;

		private string popupMessageTextKey;

		private System.Action onScreenAction;

		private System.Action onSkipAction;

		private System.Action onPositiveAction;

		private System.Action onNegativeAction;

		private System.Action onOpenPopup;

		/// <summary>
		/// None is the first member, so default(State) and an unset State field equal None.
		/// </summary>
		public enum State
		{
			None,
			Hidden,
			Showing,
			FadeOut,
			ShowingPopup,
			Skip
		}
	}
}
