using System;
using System.Collections.Generic;
using System.Linq;

namespace Last.UI.KeyInput
{
	public partial class ShopMagicTradeWindowView
	{
		/// <summary>The two choices: left (the positive one, index 0) and right (index 1).</summary>
		public class Slot
		{
			public List<GUIClickController> Items = new List<GUIClickController>();

			public int Max => this.Items.Count;

			/// <summary>The focused item, or 0 while none of them has the focus.</summary>
			public int Index => Math.Max(0, this.Items.IndexOf(GUIClickController.Selected));
		}

		public Slot slot { get; } = new Slot();

		public InputManager inputManager => InputManager.Instance;

		public Action[] controllers;

		public bool IsAnimating() => false;

		/// <summary>Puts the two names on the command labels and gives the index of the positive choice.</summary>
		public int SetTwo(string forgetName, string rememberName)
		{
			this.leftCommandText.text = forgetName;
			this.rightCommandText.text = rememberName;
			this.slot.Items = new[] { this.leftCommandText, this.rightCommandText }.Select((text, i) =>
			{
				var item = text.GetComponent<GUIClickController>() ?? text.gameObject.AddComponent<GUIClickController>();
				item.SetContentIndex(i);
				return item;
			}).ToList();
			return 0;
		}

		public void SetController(Action onKey, Action onMouse, Action onTouch) => this.controllers = new[] { onKey, onMouse, onTouch };
	}
}
