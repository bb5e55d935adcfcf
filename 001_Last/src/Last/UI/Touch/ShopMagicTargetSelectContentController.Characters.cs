using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch
{
	public partial class ShopMagicTargetSelectContentController
	{
		/// <summary>The characters this entry shows (SetCharacter).</summary>
		public List<OwnedCharacterData> Characters { get; private set; }

		public void SetCharacter(List<OwnedCharacterData> characterList)
		{
			this.Characters = characterList;
			this.UpdateController();
		}

		/// <summary>Shows the first character's name and refreshes the entry's spells.</summary>
		public void UpdateController()
		{
			if (this.view != null)
				this.view.SetNameText(this.Characters != null && this.Characters.Count > 0 ? this.Characters[0].Name : string.Empty);
			if (this.contentList == null) return;
			foreach (ShopGetMagicContentController content in this.contentList)
				content.UpdateController();
		}

		/// <summary>Whether a screen point lies within this entry's rectangle.</summary>
		public bool ContainPointer(Vector3 position)
		{
			var rect = this.GetComponent<RectTransform>();
			if (rect == null) return false;
			Vector3 centre = rect.position;
			Vector2 size = rect.sizeDelta;
			return new Rect(centre.x - size.x / 2, centre.y - size.y / 2, size.x, size.y).Contains(position);
		}

		/// <summary>Lets go of the entry: none of its spells keeps the focus.</summary>
		public void UnfixedContent()
		{
			if (this.contentList == null) return;
			foreach (ShopGetMagicContentController content in this.contentList)
				content.SetFocus(false);
		}
	}
}
