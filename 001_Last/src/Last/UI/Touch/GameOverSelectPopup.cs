/*
 * Stores the settings of a popup with a positive and a negative choice: a callback for each, the
 * two buttons, a selection cursor, two flags and a default index, all as plain auto-properties
 * with no checks.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch {
	public class GameOverSelectPopup : Popup {
		public Action OnPositiveAction {
			get;
			set;
		}

		public Action OnNegativeAction {
			get;
			set;
		}

		public Cursor selectCursor {
			get;
			set;
		}

		public SimpleButton positiveButton {
			get;
			set;
		}

		public SimpleButton negativeButton {
			get;
			set;
		}

		public bool isOnly {
			get;
			set;
		}

		public bool isSetButton {
			get;
			set;
		}

		public int defaultIndex {
			get;
			set;
		}
	}
}
