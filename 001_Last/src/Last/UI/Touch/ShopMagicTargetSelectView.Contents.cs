/*
 * Builds the magic target window's entries: each is a new named GameObject under contentParent,
 * with a controller and a view component added to it. Making a choice hides the whole window.
 */
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch
{
	public partial class ShopMagicTargetSelectView
	{
		/// <summary>A new entry under contentParent that shows the given characters.</summary>
		public ShopMagicTargetSelectContentController CreateCharacterContent(List<OwnedCharacterData> characterList)
		{
			var content = this.NewContent<ShopMagicTargetSelectContentController>("character");
			content.view = content.gameObject.AddComponent<ShopMagicTargetSelectContentView>();
			content.SetCharacter(characterList);
			return content;
		}

		/// <summary>A new cancel entry under contentParent.</summary>
		public ShopGetMagicContentController CreateCancelContent()
		{
			var content = this.NewContent<ShopGetMagicContentController>("cancel");
			content.view = content.gameObject.AddComponent<ShopGetMagicContentView>();
			return content;
		}

		/// <summary>A choice was made: the window closes.</summary>
		public void OnSelected() => this.gameObject.SetActive(false);

		T NewContent<T>(string name) where T : Component
		{
			var content = new GameObject(name).AddComponent<T>();
			// With no contentParent the entry stays at the scene root. Passing false keeps its
			// local position values instead of its world position.
			content.transform.SetParent(this.contentParent != null ? this.contentParent.transform : null, false);
			return content;
		}
	}
}
