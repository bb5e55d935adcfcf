using UnityEngine;

namespace Last
{
	/// <summary>The debug console's log categories.</summary>
	public static class CustomConsole
	{
		public enum Category
		{
			Management,
			Language
		}
	}

	/// <summary>Writes a debug line tagged with its console category and the calling method.</summary>
	public static class DebugUtility
	{
		public static void Log(CustomConsole.Category category, string method, string message)
		{
			Debug.Log($"[{category}] {method}: {message}");
		}
	}
}
