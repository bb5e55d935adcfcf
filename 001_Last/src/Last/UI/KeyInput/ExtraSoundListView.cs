/*
 * Holds scene references for a scrollable sound list: a text, a cursor parent, item objects, a
 * scroll view, a content object and up/down arrows. They are set as public fields and read back
 * through properties.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class ExtraSoundListView : MonoBehaviour
	{
		public ExtraSoundListController listController;

		public Text continueText;

		public GameObject cursorParent;

		public List<GameObject> list;

		public CustomScrollView scrollView;

		public GameObject content;

		public GameObject upArrow;

		public GameObject downArrow;

		public GameObject CursorParent
		{
			get { return cursorParent; }
			private set { cursorParent = value; }
		}

		public List<GameObject> ContentViewList
		{
			get { return list; }
			private set { list = value; }
		}

		public CustomScrollView ScrollView
		{
			get { return scrollView; }
		}

		public GameObject Content
		{
			get { return content; }
			private set { content = value; }
		}

		/// <summary>
		/// Returns the same object as the Content property, so either way of reading it sees the
		/// field's current value.
		/// </summary>
		public GameObject GetSoundListContent()
		{
			return Content;
		}
	}
}
