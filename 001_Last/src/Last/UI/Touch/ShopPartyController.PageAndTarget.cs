using System.Collections.Generic;
using Last.Data;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch;

// The shop's party window: the characters shown against the products of a page, the one viewed,
// the equipment slot in question and the item that a trade confirms.
public partial class ShopPartyController
{
	public GameObject _placeholdersParent;
	public Transform _popupOfContentList;
	public Transform _partyPlaceholders;
	public ShopPartyController partyController;
	public int viewCharaId;
	public int currentSlot;
	public List<ShopProductData> pageData;
	public List<OwnedCharacterData> characters;
	private OwnedItemData confirmData;

	public void SetPartyController(ShopPartyController controller) => partyController = controller;

	public void Refresh(List<ShopProductData> page, List<OwnedCharacterData> targets = null) => (pageData, characters) = (page, targets);

	public void SetTarget(int charaId) => viewCharaId = charaId;

	public ref OwnedItemData GetReferenceOfConfirmData() => ref confirmData;
}
