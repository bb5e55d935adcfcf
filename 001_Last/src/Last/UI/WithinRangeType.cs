namespace Last.UI;

// Where a focused cursor's target is to be kept: anywhere, or scrolled into view.
public enum WithinRangeType
{
	None,
	InView
}
