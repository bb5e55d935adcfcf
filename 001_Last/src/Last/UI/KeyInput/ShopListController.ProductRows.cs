/*
 * Keeps the shop's product list as rows copied from listItemSample, one for each product, along
 * with the target characters and the picked row and count. Refresh with products rebuilds the
 * rows, the parameterless Refresh rebuilds them from the last products and ability ids, and
 * GetPageData cuts the products into pages of PageSize.
 */
using System.Collections;
using System.Collections.Generic;
using Last.Data;
using Last.Data.User;
using Last.Defaine.Content;
using Last.UI.Touch;
using UnityEngine;

namespace Last.UI.KeyInput;

// The managed list that the touch shop fills: one row (a copy of listItemSample) for each product,
// the characters it targets, and the row, count and character that the player has picked.
public partial class ShopListController
{
	private const int PageSize = 8;

	public ContentType contentType;
	public ItemElementHandler listItemSample;
	public List<ShopProductData> ConfirmDataList = new();
	public int[] ProductContext = new int[2];
	public bool IsDeclinationShow { get; private set; }
	public ContentState state;
	public Context SelectedContext { get; } = new();

	private int maxTargetSlot;
	private int selectedIndex;
	private int viewCharaId = 1;
	private List<ShopProductData> products = new();
	private List<int> targetAbilityIds;
	private List<OwnedCharacterData> characters = new();
	private readonly List<Element> elements = new();

	public class Context
	{
		public int count = 1;
	}

	public class Element
	{
		public ShopProductData Data;
		public ItemElementHandler Handler;
	}

	public IEnumerator Initialize()
	{
		elements.Clear();
		yield break;
	}

	public void SetMaxTargetSlot(int max) => maxTargetSlot = max;

	public void Refresh(List<ShopProductData> list, List<int> abilityIds = null)
	{
		(products, targetAbilityIds) = (list, abilityIds);
		// Old rows are destroyed before new ones are made, so rows don't pile up across refreshes.
		foreach (var element in elements) Destroy(element.Handler.gameObject);
		elements.Clear();
		foreach (var product in list)
			elements.Add(new Element { Data = product, Handler = Instantiate(listItemSample, transform) });
	}

	public void Refresh(List<OwnedCharacterData> list) => characters = list;

	public void Refresh() => Refresh(products, targetAbilityIds);

	public List<OwnedCharacterData> GetDataList() => characters;

	/// <summary>
	/// Page 1 of 10 products starts at Min(8,10)=8 with a count of Clamp(2,0,8)=2, giving products
	/// 8 and 9; page 2 starts at 10 with a count of 0 and gives an empty list. A negative page
	/// makes GetRange throw.
	/// </summary>
	public List<ShopProductData> GetPageData(int page) =>
		products.GetRange(System.Math.Min(page * PageSize, products.Count), System.Math.Clamp(products.Count - page * PageSize, 0, PageSize));

	/// <summary>
	/// selectedIndex starts at 0 and must be within elements; with no rows this throws.
	/// </summary>
	public Element GetSelectedElement() => elements[selectedIndex];

	public ItemElementHandler GetSelectedElementHandler(int charaId) => GetSelectedElement().Handler;

	public int GetViewCharaId() => viewCharaId;

	public void SetState(ContentState next) => state = next;

	public void SetDeclinationColor() => IsDeclinationShow = true;

	public void ResetItemDeclination() => IsDeclinationShow = false;

	public void UpdatePartyStatus() => SetState(ContentState.Focus);
}
