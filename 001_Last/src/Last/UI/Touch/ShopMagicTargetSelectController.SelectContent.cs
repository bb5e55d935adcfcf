namespace Last.UI.Touch
{
	public partial class ShopMagicTargetSelectController
	{
		/// <summary>Puts the cursor on a character entry, shown or not, and takes that character as the selected one.</summary>
		private void SelectContent(Cursor cursor, ShopMagicTargetSelectContentController content, bool isShow)
		{
			if (content == null) return;
			var characters = content.Characters;
			this.SelectedCharacterId = characters != null && characters.Count > 0 ? characters[0].Id : 0;
			cursor.transform.SetParent(content.transform, false);
			cursor.SetActive(isShow);
		}
	}
}
