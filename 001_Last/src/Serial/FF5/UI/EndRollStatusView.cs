/*
 * Holds references to a status panel's UI pieces (a CanvasGroup, content roots, RectTransforms and
 * UI Text elements) for other code to read and fill in. The public fields are assigned in the
 * Unity Inspector or the scene, and each property returns its field unchanged. A property is
 * therefore null until its field is assigned. Beyond these references, the class computes and
 * keeps no state of its own.
 */
using UnityEngine;

namespace Serial.FF5.UI
{
	public class EndRollStatusView : MonoBehaviour
	{
		// Fields
		public UnityEngine.CanvasGroup canvasGroup;
		/// <summary>
		/// No property wraps leftContentRoot, so callers can reach it only through this public
		/// field.
		/// </summary>
		public UnityEngine.GameObject leftContentRoot;
		public UnityEngine.GameObject rightListContentRoot;
		public UnityEngine.RectTransform leftContentRectTransform;
		public UnityEngine.RectTransform rightListContentRectTransform;
		public UnityEngine.RectTransform rightAbilityCountContentRectTransform;
		public UnityEngine.UI.Text nameText;
		public UnityEngine.UI.Text jobNameText;
		public UnityEngine.UI.Text levelFixText;
		public UnityEngine.UI.Text jobLevelText;
		public UnityEngine.UI.Text levelValueText;
		public UnityEngine.UI.Text hpFixText;
		public UnityEngine.UI.Text hpValueText;
		public UnityEngine.UI.Text mpFixText;
		public UnityEngine.UI.Text mpValueText;
		public UnityEngine.UI.Text expFixText;
		public UnityEngine.UI.Text expValueText;
		public UnityEngine.UI.Text abilityCountFixText;
		public UnityEngine.UI.Text abilityCountValueText;
		public UnityEngine.UI.Text abilityCountSlashText;
		public UnityEngine.UI.Text abilityCountMaxText;
		public UnityEngine.RectTransform viewportRectTransform;
		
		// Properties
		public UnityEngine.RectTransform ViewportRectTransform { get => viewportRectTransform; }
		public UnityEngine.CanvasGroup CanvasGroup { get => canvasGroup; }
		public UnityEngine.RectTransform LeftContentRectTransform { get => leftContentRectTransform; }
		public UnityEngine.RectTransform RightListContentRectTransform { get => rightListContentRectTransform; }
		public UnityEngine.RectTransform RightAbilityCountContentRectTransform { get => rightAbilityCountContentRectTransform; }
		public UnityEngine.UI.Text NameText { get => nameText; }
		public UnityEngine.UI.Text JobNameText { get => jobNameText; }
		public UnityEngine.UI.Text LevelFixText { get => levelFixText; }
		public UnityEngine.UI.Text LevelValueText { get => levelValueText; }
		public UnityEngine.UI.Text JobLevelText { get => jobLevelText; }
		public UnityEngine.UI.Text HpFixText { get => hpFixText; }
		public UnityEngine.UI.Text HpValueText { get => hpValueText; }
		public UnityEngine.UI.Text MpFixText { get => mpFixText; }
		public UnityEngine.UI.Text MpValueText { get => mpValueText; }
		public UnityEngine.UI.Text ExpFixText { get => expFixText; }
		public UnityEngine.UI.Text AbilityCountFixText { get => abilityCountFixText; }
		public UnityEngine.UI.Text AbilityCountValueText { get => abilityCountValueText; }
		public UnityEngine.UI.Text ExpValueText { get => expValueText; }
		public UnityEngine.UI.Text AbilityCountSlashText { get => abilityCountSlashText; }
		public UnityEngine.UI.Text AbilityCountMaxText { get => abilityCountMaxText; }
		public UnityEngine.GameObject RightListContentRoot { get => rightListContentRoot; }
		
		public void Initialize() { }
		
		public void CommonInitialize() { }
	}
}
