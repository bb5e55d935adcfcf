/*
 * Holds references, set in the Unity Inspector, to the parts of a selectable list panel:
 * description, gil and information texts, a scroll view with its empty-list text, a cursor parent
 * and two arrow animators. Each is exposed through a get-only property, so callers can use these
 * objects but cannot replace them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class SelectFieldContentView : MonoBehaviour
{
	[SerializeField]
	private GameObject rootObject;

	[SerializeField]
	private GameObject descriptionBaseObject;

	[SerializeField]
	private Text descriptionText;

	[SerializeField]
	private GameObject gilBaseObject;

	[SerializeField]
	private Text gilFixedText;

	[SerializeField]
	private Text gilText;

	[SerializeField]
	private Text infomationText;

	[SerializeField]
	private InfiniteScrollView scrollView;

	[SerializeField]
	private Text contentEmptyText;

	[SerializeField]
	private GameObject cursorParentObject;

	[SerializeField]
	private Animator upperArrowAnimator;

	[SerializeField]
	private Animator underArrowAnimator;

	/// <summary>
	/// Each property returns the Inspector-assigned object as is; a slot left empty there comes
	/// back as null.
	/// </summary>
	public GameObject RootObject { get => rootObject; }

	public GameObject DescriptionBaseObject { get => descriptionBaseObject; }

	public Text DescriptionText { get => descriptionText; }

	public GameObject GilBaseObject { get => gilBaseObject; }

	public Text GilText { get => gilText; }

	public Text InfomationText { get => infomationText; }

	public InfiniteScrollView ScrollView { get => scrollView; }

	public Text ContentEmptyText { get => contentEmptyText; }

	public GameObject CursorParentObject { get => cursorParentObject; }

	public Animator UpperArrowAnimator { get => upperArrowAnimator; }

	public Animator UnderArrowAnimator { get => underArrowAnimator; }
}
