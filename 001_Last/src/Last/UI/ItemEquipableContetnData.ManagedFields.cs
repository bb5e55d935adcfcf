/*
 * Gives the equipable content entry a parameterless constructor and fields for its item id, list
 * data, owned equipment, hand, parameter mode, unit view and transform.
 */
using Il2CppInterop.Runtime;
using Last.Data.User;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI;

public partial class ItemEquipableContetnData
{
	/// <summary>
	/// Allocates a new native object of this class through IL2CPP and wraps its pointer.
	/// </summary>
	public ItemEquipableContetnData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr)) { }

	public int itemId;
	public ItemListContentData data;
	public OwnedEquipableData ownedEquipableData;
	public EquipHandType handler;
	public bool isParameter;
	public ItemEquipmentUnit equipUnit;
	public RectTransform rectTransform;

	/// <summary>The height of the entry's view (0 before its view is made).</summary>
	public int GetParameterSize(bool _) => rectTransform != null ? (int)rectTransform.sizeDelta.y : 0;
}
