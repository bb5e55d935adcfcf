namespace Last.Defaine
{
	/// <summary>Text group keys and sound effect names of the menus.</summary>
	public static class Defines
	{
		public const string Menus = "menus";

		public const string Save = "save";

		public const string Load = "load";

		public const string OK = "ok";

		public const string CANCEL = "cancel";
	}
}
