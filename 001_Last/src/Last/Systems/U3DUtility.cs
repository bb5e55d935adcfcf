namespace Last
{
	/// <summary>String helpers for engine messages.</summary>
	public static class U3DUtility
	{
		public static string AppendStrToStr(params string[] parts) => string.Concat(parts);
	}
}
