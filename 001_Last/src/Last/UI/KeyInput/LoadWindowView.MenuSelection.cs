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

	/// <summary>Decide chooses the slot under the cursor (Left); Right chooses the next page.</summary>
	public void KeyUpdate()
	{
		if (InputManager.Instance.GetDown(Constant.Command.DECIDE))
		{
			this.onSelect?.Invoke(new ToSelectAnimationArgument { MenuCommand = MenuCommandId.Left });
		}
		else if (InputManager.Instance.GetDown(Constant.Command.RIGHT))
		{
			this.onSelect?.Invoke(new ToSelectAnimationArgument { MenuCommand = MenuCommandId.Right });
		}
	}

	public void UpdateScrollMenu() { }

	public void CloseEnableRotate() { }
}
