/*
 * Declares a Unity component's state: inspector-assigned view, content list and popup, a state
 * machine over the nested State enum with a pending next state, and a public callback taking an
 * OwnedCharacterData.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch
{
	public class ChangeNameController : MonoBehaviour
	{
		/// <summary>
		/// Only this class can set IsOpne; other code can only read it.
		/// </summary>
		public bool IsOpne { get; private set; }

		public Action<OwnedCharacterData> OnClick;

		[SerializeField]
		private ChangeNameView view;

		[SerializeField]
		private List<ChangeNameContentController> contentList;

		[SerializeField]
		private CommonPopup commonPopup;

		private StateMachine<ChangeNameController.State> stateMachine;

		private ChangeNameController.State nextState;

		private Cursor selectCursor;

		private OwnedCharacterData selectedData;

		private NameSelectPopup nameSelectPopup;

		private int autoNameIndex;

		/// <summary>
		/// None is State's default value, 0, so nextState starts as None.
		/// </summary>
		public enum State
		{
			None,
			Select,
			NameSelect,
			Input,
			Popup
		}
	}
}
