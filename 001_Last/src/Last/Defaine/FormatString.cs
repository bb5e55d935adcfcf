namespace Last.Defaine
{
	/// <summary>The line break and indent that hand-built JSON texts put between their fields.</summary>
	public static class FormatString
	{
		public const string nindt_kr = "\n";

		public const string kt = "\t";
	}
}
