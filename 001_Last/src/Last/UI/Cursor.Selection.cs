namespace Last.UI;

public partial class Cursor
{
	/// <summary>The index the cursor points at and the index last submitted.</summary>
	public int select, submit;

	/// <summary>Keeps select and submit within min .. count - 1 (min when count is 0).</summary>
	public void Clamp(int count, int min)
	{
		int max = count - 1 < min ? min : count - 1;
		this.select = UnityEngine.Mathf.Clamp(this.select, min, max);
		this.submit = UnityEngine.Mathf.Clamp(this.submit, min, max);
	}
}
