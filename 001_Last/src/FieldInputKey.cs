/// <summary>
/// Seven field input keys, valued 0 (Action) to 6 (PageUp) by position.
/// </summary>
public enum FieldInputKey
{
	Action,
	Dush,
	ShiftUp,
	ShiftDown,
	Up,
	Down,
	PageUp
}
