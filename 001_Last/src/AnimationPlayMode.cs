/// <summary>
/// Four animation play modes, valued 0 to 3 in declared order.
/// </summary>
public enum AnimationPlayMode
{
	One,
	Loop,
	BackAndForth,
	LinkToMovement
}
