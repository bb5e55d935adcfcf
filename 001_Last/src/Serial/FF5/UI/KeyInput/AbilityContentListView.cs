/*
 * A Unity component for an ability list panel that holds serialized scene references: a plain list
 * and a level-view list, each with its own contents, scroll view and cursor parents, plus
 * description and MP texts, arrow animators and cursor range watchers. Other code reads these
 * through read-only properties. Initalize sets the default text visibility and hides the panel.
 * CommonInitalize runs its Use* helpers to show the plain list and hide every text and level-view
 * part.
 */
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

#nullable enable

namespace Serial.FF5.UI.KeyInput;

public class AbilityContentListView : MonoBehaviour
{

	[SerializeField]
	private GameObject contentsParent;

	[SerializeField]
	private GameObject levelViewContentsParent;

	[SerializeField]
	private GameObject cursorParent;

	[SerializeField]
	private GameObject levelViewCursorParent;

	[SerializeField]
	private Text descriptionText;

	[SerializeField]
	private Text fixedMpText;

	[SerializeField]
	private Text mpValueText;

	[SerializeField]
	private Text unusedtext;

	[SerializeField]
	private CustomScrollView customScrollView;

	[SerializeField]
	private CustomScrollView levelViewCustomScrollView;

	[SerializeField]
	private Animator upperArrowAnimator;

	[SerializeField]
	private Animator underArrowAnimator;

	[SerializeField]
	private CursorRangeWatcher targetWatcher;

	[SerializeField]
	private CursorRangeWatcher selectWatcher;

	[SerializeField]
	private GameObject filterObject;

	[SerializeField]
	private GameObject levelViewTextParent;

	/// <summary>
	/// Both level text lists use the Il2Cpp runtime list type, not System.Collections.Generic.
	/// </summary>
	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<Text> fixLevelTexts;

	[SerializeField]
	private Il2CppSystem.Collections.Generic.List<Text> levelTexts;

    public GameObject ContentsParent => this.contentsParent;

    public GameObject LevelViewContentsParent => this.levelViewContentsParent;

    public CustomScrollView CustomScrollView => this.customScrollView;

    public CustomScrollView LevelViewCustomScrollView => this.levelViewCustomScrollView;

    public GameObject CursorParent => this.cursorParent;

    public GameObject LevelViewCursorParent => this.levelViewCursorParent;

    public Animator UpperArrowAnimator => this.upperArrowAnimator;

    public Animator UnderArrowAnimator => this.underArrowAnimator;

    public CursorRangeWatcher TargetWatcher => this.targetWatcher;

    public CursorRangeWatcher SelectWatcher => this.selectWatcher;

    public GameObject FilterObject => this.filterObject;

    /// <summary>
    /// Leaves only the description text visible, then deactivates the whole panel, so it stays
    /// hidden until other code activates it.
    /// </summary>
    public void Initalize()
	{
		this.descriptionText.gameObject.SetActive(value: true);
		this.mpValueText.gameObject.SetActive(value: false);
		this.unusedtext.gameObject.SetActive(value: false);
		this.fixedMpText.gameObject.SetActive(value: false);
		base.gameObject.SetActive(value: false);
	}

	/// <summary>
	/// Changes only the text, not visibility: it shows after Initalize but stays hidden after
	/// CommonInitalize.
	/// </summary>
	public void SetDescription(string text)
	{
		this.descriptionText.text = text;
	}

	public void SetMpValue(string value)
	{
		this.mpValueText.text = value;
	}

	/// <summary>
	/// Each helper touches different objects, so their order has no effect. Unlike Initalize, this
	/// also hides the description text.
	/// </summary>
	private void CommonInitalize()
	{
		this.UseContent();
		this.UseMpText();
		this.UseDescriptionText();
		this.UseUnusedText();
		this.UseAbilityLevelText();
	}

	/// <summary>
	/// Only one of the two content parents is left active.
	/// </summary>
	private void UseContent()
	{
		this.contentsParent.SetActive(true);
		this.levelViewContentsParent.SetActive(false);
	}

	private void UseMpText()
	{
		this.fixedMpText.gameObject.SetActive(false);
		this.mpValueText.gameObject.SetActive(false);
	}

	private void UseDescriptionText()
	{
		this.descriptionText.gameObject.SetActive(false);
	}

	private void UseUnusedText()
	{
		this.unusedtext.gameObject.SetActive(false);
	}

	/// <summary>
	/// The level-view contents parent itself is switched off in UseContent, not here.
	/// </summary>
	private void UseAbilityLevelText()
	{
		this.levelViewTextParent.SetActive(false);
		this.levelViewCustomScrollView.gameObject.SetActive(false);
		this.levelViewCursorParent.gameObject.SetActive(false);
	}
}
