using System.Collections.Generic;
using Last.Data.Master;
using Last.Defaine;

namespace Last.UI.Touch;

// The shop's information window: its title and name, the abilities that it can teach, the
// party's money and the trade menu page shown.
public partial class ShopInfoController
{
	public string Title;
	public string ShopName;
	public List<int> TargetAbilityIds;
	public int Money;
	public ShopMenuId MenuId;
	public List<ShopMenuJson.Data> MenuData;

	public void Initialize(string title, string name, List<int> targetAbilityIds) =>
		(Title, ShopName, TargetAbilityIds) = (title, name, targetAbilityIds);

	public void SetMoney() => Money = ShopController.Get<UserManager>.I.gil;

	public void SetTradeMenu(ShopMenuId menuId, List<ShopMenuJson.Data> data) => (MenuId, MenuData) = (menuId, data);
}
