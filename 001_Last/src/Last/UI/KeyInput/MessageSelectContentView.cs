/*
 * Holds a row's text label and cursor object, and SetText writes the given string into the label.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class MessageSelectContentView : MonoBehaviour
{
	public GameObject cursorParent;

	public Text text;

	public GameObject CursorParent => cursorParent;

	public void Initialize()
	{
		CommonInitialize();
	}

	public void SetText(string value)
	{
		this.text.text = value;
	}

	public void CommonInitialize()
	{
	}

	public void UseText()
	{
	}
}
