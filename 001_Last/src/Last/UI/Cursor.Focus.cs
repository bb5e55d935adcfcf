namespace Last.UI;

public partial class Cursor
{
	public static readonly int NoFocusLeftRightSE;

	/// <summary>Focuses or unfocuses the cursor; range says where its target is to be kept (no scroll view moves here).</summary>
	public void SetFocus(bool focus, WithinRangeType range) => this._IsFocus_k__BackingField = focus;
}
