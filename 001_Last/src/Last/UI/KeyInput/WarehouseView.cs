/*
 * Holds references to the parts of a UI screen, wired in the Unity inspector through serialized
 * private fields and handed out through read-only properties. Other code reads these properties to
 * reach the title, comment and description texts, the infinite scroll view, the arrow animators,
 * the popup and click parents and the command and character content lists. No getter checks for
 * null, so a field left unassigned in the scene reaches callers as null. Initialize is the public
 * entry point and runs CommonInitialize as its only step.
 */
using System.Collections.Generic;
using Last.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Last.Management;

namespace Last.UI.KeyInput
{
	public class WarehouseView : MonoBehaviour
	{
		public GameObject RootObject
		{
			get
			{
				return this.rootObject;
			}
		}

		public Text TitleText
		{
			get
			{
				return this.titleText;
			}
		}

		public Text CommentText
		{
			get
			{
				return this.commentText;
			}
		}

		public Text DescriptionText
		{
			get
			{
				return this.descriptionText;
			}
		}

		public InfiniteScrollView ScrollView
		{
			get
			{
				return this.scrollView;
			}
		}

		public Animator UpperArrowAnimator
		{
			get
			{
				return this.upperArrowAnimator;
			}
		}

		public Animator UnderArrowAnimator
		{
			get
			{
				return this.underArrowAnimator;
			}
		}

		public KeyHelpController KeyHelpController
		{
			get
			{
				return this.keyHelpController;
			}
		}

		public GameObject CursorParentObject
		{
			get
			{
				return this.cursorParentObject;
			}
		}

		/// <summary>
		/// Returns the serialized list itself, not a copy, so changes a caller makes to it alter
		/// the list this view holds.
		/// </summary>
		public List<ShopCharaStatusContentController> CharacterContentList
		{
			get
			{
				return this.characterContentList;
			}
		}

		public List<CommonCommandContentController> CommandControllerList
		{
			get
			{
				return this.commandContentList;
			}
		}

		public GameObject PopupParent
		{
			get
			{
				return this.popupParent;
			}
		}

		public GameObject ClickParent
		{
			get
			{
				return this.clickParent;
			}
		}

		public GameObject LeftArrowPrent
		{
			get
			{
				return this.leftArrowParent;
			}
		}

		public GameObject RightArrowParent
		{
			get
			{
				return this.rightArrowParent;
			}
		}

		public Text NoContensMessageText
		{
			get
			{
				return this.noContensMessageText;
			}
		}

		public GameObject GuardClickFilterObject
		{
			get
			{
				return this.guardClickFilterObject;
			}
		}

		/// <summary>
		/// Only this class can assign this list, and it has no serialized backing field, so the
		/// inspector does not fill it.
		/// </summary>
		public List<ICharaStatusContentController> ICharaStatusContentControllers { get; private set; }

		public void Initialize()
		{
			this.CommonInitialize();
		}

		public void CommonInitialize()
		{
		}

		/// <summary>
		/// Unity serializes private fields marked this way, which lets a scene or prefab assign
		/// them while other code reads them only through the getters above.
		/// </summary>
		[SerializeField]
		private GameObject rootObject;

		[SerializeField]
		private Text titleText;

		[SerializeField]
		private Text commentText;

		[SerializeField]
		private Text descriptionText;

		[SerializeField]
		private InfiniteScrollView scrollView;

		[SerializeField]
		private Animator upperArrowAnimator;

		[SerializeField]
		private Animator underArrowAnimator;

		[SerializeField]
		private KeyHelpController keyHelpController;

		[SerializeField]
		private GameObject cursorParentObject;

		[SerializeField]
		private GameObject clickParent;

		[SerializeField]
		private GameObject leftArrowParent;

		[SerializeField]
		private GameObject rightArrowParent;

		[SerializeField]
		private List<CommonCommandContentController> commandContentList;

		[SerializeField]
		private List<ShopCharaStatusContentController> characterContentList;

		[SerializeField]
		private GameObject popupParent;

		[SerializeField]
		private Text noContensMessageText;

		[SerializeField]
		private GameObject guardClickFilterObject;
	}
}
