/*
 * Holds references to the Unity objects of a battle ability information panel: container objects,
 * description text, arrow animators, a key icon controller, a content controller and a text
 * element. Each reference is a public auto-property that any caller can read or reassign. Eight of
 * them also have read-only PascalCase properties that return the same stored reference.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Serial.Template.UI.KeyInput;
using Last.UI.KeyInput;

namespace Serial.Template.UI.KeyInput
{
	public class BattleAbilityInfomationView : MonoBehaviour
	{
		/// <summary>
		/// The reference stays unset until something assigns it, so the matching getters return
		/// null until then.
		/// </summary>
		public GameObject rootObject { get; set; }

		public GameObject cursorParent { get; set; }

		public GameObject scrollViewParent { get; set; }

		public Text descriptionText { get; set; }

		public GameObject descriptionTextBase { get; set; }

		public Animator upperArrow { get; set; }

		public Animator underArrow { get; set; }

		public GameObject descriptionFilter { get; set; }

		public KeyIconController keyhelpIcon { get; set; }

		public RectTransform phantomBeastParent { get; set; }

		public BattleAbilityInfomationContentController phantomBeastContent { get; set; }

		public Text noMagicText { get; set; }

		/// <summary>
		/// Reads rootObject on each call, so reassigning rootObject changes what this property
		/// returns.
		/// </summary>
		public GameObject RootObject
		{
			get { return rootObject; }
		}

		public GameObject CursorParent
		{
			get { return cursorParent; }
		}

		public GameObject ScrollViewParent
		{
			get { return scrollViewParent; }
		}

		public Animator UpperArrowAnimator
		{
			get { return upperArrow; }
		}

		public Animator UnderArrowAnimator
		{
			get { return underArrow; }
		}

		public RectTransform PhantomBeastParent
		{
			get { return phantomBeastParent; }
		}

		public BattleAbilityInfomationContentController PhantomBeastContent
		{
			get { return phantomBeastContent; }
		}

		public Text NoMagicText
		{
			get { return noMagicText; }
		}

		public void Initalize()
		{
		}

		public void SetDescription(string text)
		{
		}

		public void CommonInitalize()
		{
		}

		public void UseRootObject()
		{
		}

		public void UseDescriptionText()
		{
		}

		public BattleAbilityInfomationView()
		{
		}
	}
}
