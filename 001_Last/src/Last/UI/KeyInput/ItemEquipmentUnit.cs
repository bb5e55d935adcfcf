/*
 * Keeps the data, ownership, hand and parameter flag that an equipment entry was set up with.
 */
using System;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>One equipment entry's view on the equipment page.</summary>
public class ItemEquipmentUnit : MonoBehaviour
{
	public ItemEquipmentUnit(IntPtr pointer) : base(pointer) { }

	Il2CppSystem.Object data;
	OwnedEquipableData ownedEquipableData;
	EquipHandType handler;
	bool isParameter;

	/// <summary>
	/// Only stores its arguments and draws nothing; a later call replaces all four.
	/// </summary>
	public void Initalize(Il2CppSystem.Object data, OwnedEquipableData ownedEquipableData, EquipHandType handler, bool isParameter)
	{
		this.data = data;
		this.ownedEquipableData = ownedEquipableData;
		this.handler = handler;
		this.isParameter = isParameter;
	}
}
