namespace Last.UI.Touch
{
	public partial class ShopGetMagicContentController
	{
		/// <summary>Refreshes the entry, which starts without the focus.</summary>
		public void UpdateController() => this.SetFocus(false);

		/// <summary>The focus shows as the entry's cursor mark.</summary>
		public void SetFocus(bool isFocus)
		{
			if (this.view != null && this.view.curosrParent != null)
				this.view.curosrParent.SetActive(isFocus);
		}
	}
}
