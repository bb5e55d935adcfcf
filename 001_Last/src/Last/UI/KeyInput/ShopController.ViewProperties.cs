/*
 * Declares part of a Unity shop controller component as plain public auto-properties: a bool, the
 * shop view, and the key-help, list and info controllers, with no logic.
 */
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Last.Data.Master;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Message;
using static Last.UI.Cursor;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Last.UI.KeyInput
{
	public partial class ShopController : MonoBehaviour
	{
		public bool _IsOpne_k__BackingField
		{
			get; set;
		}
		/// <summary>
		/// These reference properties start as null; nothing in this part assigns them.
		/// </summary>
		public ShopView shopView
		{
			get; set;
		}
		public KeyHelpController keyHelpController
		{
			get; set;
		}
		public ShopListController listController
		{
			get; set;
		}
		public ShopInfoController infoController
		{
			get; set;
		}
	}
}
