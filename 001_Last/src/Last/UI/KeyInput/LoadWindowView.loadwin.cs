using System;
using Last.Defaine;

namespace Last.UI.KeyInput;

public partial class LoadWindowView
{
	/// <summary>The slot menu: its index is the slot under the cursor.</summary>
	public SubMenuController subMenuContoller;

	public MenuCommandId menuCommandId;

	/// <summary>Runs when a command of the menu is chosen; none after DisableSelect.</summary>
	public Action<ToSelectAnimationArgument> onSelect;

	public void SetEnableElement(bool isEnable) => this.gameObject.SetActive(isEnable);

	public void SetMenuCommandId(MenuCommandId commandId) => this.menuCommandId = commandId;

	public void OnSelect(Action<ToSelectAnimationArgument> onSelect) => this.onSelect = onSelect;

	public void DisableSelect() => this.onSelect = null;

	public void UpdateScrollMenu() { }

	public void CloseEnableRotate() { }
}
