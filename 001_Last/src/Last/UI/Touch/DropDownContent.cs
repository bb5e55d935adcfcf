/*
 * Unity component holding a SimpleButton, a Text label and an Id that other classes can read but
 * not set.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class DropDownContent : MonoBehaviour
	{
		public int Id { get; private set; }

		public SimpleButton button;

		public Text text;
	}
}
