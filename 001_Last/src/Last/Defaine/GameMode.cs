namespace Last.Defaine
{
	/// <summary>Whether the game is in the field or in a battle.</summary>
	public static class GameMode
	{
		public enum Mode
		{
			Field,
			Battle
		}

		public static Mode CurrentMode { get; set; }
	}
}
