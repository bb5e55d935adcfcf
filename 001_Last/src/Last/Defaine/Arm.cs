namespace Last.Defaine
{
	/// <summary>The arm a weapon is held in.</summary>
	public enum Arm
	{
		None,
		Right,
		Left
	}
}
