/*
 * A touch-UI entry for one owned character: Initialize finds the sibling view and wires its button
 * so a click passes the stored character data to OnClickAction. SetData, SetNameText and SetSprite
 * fill the entry and need Initialize to run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ChangeNameContentController : MonoBehaviour
{
	public Il2CppSystem.Action<OwnedCharacterData> OnClickAction;

	public bool isHighlight;

	public ChangeNameContentView view;

	public OwnedCharacterData targetData;

	public Text NameText => view.NameText;

	public GameObject DefaultCursorParent => view.DefaultCursorParent;

	public OwnedCharacterData TargetData => targetData;

	public void Initialize()
	{
		// The view must be set here before NameText, SetSprite or SettingButton dereference it.
		view = GetComponent<ChangeNameContentView>();
		SettingButton();
	}

	public void SetData(OwnedCharacterData data)
	{
		targetData = data;
	}

	public void SetNameText(string text)
	{
		NameText.text = text;
	}

	public void SetSprite(Sprite sprite)
	{
		view.CharacterFaceImage.sprite = sprite;
	}

	private void SettingButton()
	{
		view.Button.SetButtonCallBackFunc(delegate
		{
			// targetData is read at click time, so a later SetData changes what the callback
			// receives.
			OnClickAction.Invoke(targetData);
		});
	}
}
