using System.Collections.Generic;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch
{
	// What the Touch ability target list takes from its view: the row template (targets[0]), the
	// cursor and selection cursor templates and the title text.
	public partial class AbilityUseContentListView
	{
		public List<ItemTargetSelectContentController> targets;

		public Cursor cursor;

		public GameObject cursorRoot;

		public Text nameTitle;
	}
}
