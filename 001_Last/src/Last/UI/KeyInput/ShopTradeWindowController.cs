/*
 * Holds the state of a MonoBehaviour partial class: three click controllers, a view, price and
 * count values, a sell flag, two arrow-active flags and an int callback.
 */
using System;
using Il2CppSystem.Common;
using UnityEngine;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using Cysharp.Text;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.OutGame;
using Last.UI;
using UniRx;
namespace Last.UI.KeyInput;

public partial class ShopTradeWindowController : MonoBehaviour
{
	public GUIClickController clickController;

	public GUIClickController leftArrowClickController;

	public GUIClickController rightArrowClickController;

	public ShopTradeWindowView view;

	private int price;

	public int selectedCount;

	public int possibleCount;

	/// <summary>
	/// A public callback that takes an int; nothing in this class assigns it.
	/// </summary>
	public Action<int> onAction;

	private TimeFunction inputAction;

	private bool isLeftArrowActive;

	private bool isRightArrowActive;

	private bool isSell;

	private int itemCount;

	private int maxCount;
}
