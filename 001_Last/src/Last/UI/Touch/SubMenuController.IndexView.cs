using System;

namespace Last.UI.Touch;

// The chain of submenus as an interface implementer: open or closed, and the index it shows.
public partial class SubMenuController : ISubMenuController
{
	private int indexView = -1;

	public SubMenuController(IntPtr pointer) : base(pointer) { }

	public override void SetActive(bool active) => IsActive = active;

	public void SetIndexView(int index) => indexView = index;

	public override int GetSubMenuIndex() => indexView;
}
