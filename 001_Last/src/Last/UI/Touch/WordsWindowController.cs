/*
 * Holds the touch word window's two-value state machine, a pending next state, its list and parent
 * menu controllers, and events for moving between submenus or cancelling.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Systems;
using Last.UI.KeyInput;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class WordsWindowController : MonoBehaviour
{
	public enum State
	{
		None,
		Select
	}

	/// <summary>
	/// Starts with an empty delegate so it can be invoked without a null check; OnCancel has no
	/// default and stays null until something subscribes.
	/// </summary>
	public event Action<ISubMenuArgument> OnNextMenu = delegate { };

	public event Action<ISubMenuArgument> OnPrevMenu = delegate { };

	public event System.Action OnCancel;

	public StateMachine<State> stateMachine;

	public State nextState;

	public WordsContentListController listController;

	public MainMenuController parentController;
}
