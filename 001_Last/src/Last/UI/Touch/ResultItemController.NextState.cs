namespace Last.UI.Touch;

public partial class ResultItemController
{
	/// <summary>Keeps the state asked for and moves the machine there at once.</summary>
	public void SetNextState(State next)
	{
		nextState = next;
		stateMachine.ChangeState(next);
	}
}
