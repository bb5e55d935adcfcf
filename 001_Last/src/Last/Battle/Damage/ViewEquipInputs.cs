/*
 * Holds six numbered slot buttons and their text labels as public fields, returned unchanged by
 * read-only properties.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle.Damage;

public class ViewEquipInputs : MonoBehaviour
{
	/// <summary>
	/// Each slotN button pairs by number with slotNText; none are checked here, so any may be null.
	/// </summary>
	public Button slot1;

	public Button slot2;

	public Button slot3;

	public Button slot4;

	public Button slot5;

	public Button slot6;

	public Text slot1Text;

	public Text slot2Text;

	public Text slot3Text;

	public Text slot4Text;

	public Text slot5Text;

	public Text slot6Text;

	public Button Slot1 => slot1;

	public Button Slot2 => slot2;

	public Button Slot3 => slot3;

	public Button Slot4 => slot4;

	public Button Slot5 => slot5;

	public Button Slot6 => slot6;

	public Text Slot1Text => slot1Text;

	public Text Slot2Text => slot2Text;

	public Text Slot3Text => slot3Text;

	public Text Slot4Text => slot4Text;

	public Text Slot5Text => slot5Text;

	public Text Slot6Text => slot6Text;

	public ViewEquipInputs()
	{
	}

	/// <summary>
	/// Passes a native object pointer to the base so an existing unmanaged instance is wrapped, not
	/// created.
	/// </summary>
	public ViewEquipInputs(IntPtr pointer)
		: base(pointer)
	{
	}
}
