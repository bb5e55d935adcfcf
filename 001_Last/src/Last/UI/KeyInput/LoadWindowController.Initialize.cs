/*
 * Ties the load window to its parent menu, registers each window state's enter, update and exit
 * handlers, starts the machine's loop, then builds the slot list.
 */
using Last.Systems;

namespace Last.UI.KeyInput;

public partial class LoadWindowController
{
	/// <summary>Builds the window's states under its parent menu and opens the slot list.</summary>
	public void Initialize(MainMenuController controller)
	{
		this.parentController = controller;
		this.stateMachine = new StateMachine<State>();
		this.stateMachine.AddState(State.None, this.NonInit);
		this.stateMachine.AddState(State.Select, this.SelectInit, this.SelectUpdate, this.SelectExit);
		this.stateMachine.AddState(State.Popup, this.PopupInit, this.PopupUpdate, this.PopupExit);
		// Complete has no enter handler, only an update.
		this.stateMachine.Add(State.Complete, null, this.CompleteUpdate);
		this.StartCoroutine(this.stateMachine.Run());
		this.InitializeList();
	}
}
