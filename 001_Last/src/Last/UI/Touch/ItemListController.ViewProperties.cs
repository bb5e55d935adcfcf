/*
 * Declares part of a touch UI component with a pointer constructor, a selection callback taking
 * ItemListContentData, a view reference and an owned-item enumerable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public partial class ItemListController : MonoBehaviour
	{
		/// <summary>
		/// Hands the native pointer straight to the MonoBehaviour base, the form Il2CppInterop uses
		/// to wrap an existing object.
		/// </summary>
		public ItemListController(IntPtr pointer) : base(pointer) { }

		public Il2CppSystem.Action<ItemListContentData> OnSelected
		{
			get;
			set;
		}

		public ItemListView view { get; set; }

		public Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sorceList { get; set; }
	}
}
