namespace Last;

// Debug lines of the game's code, written to the engine's log.
public static class LogUtility
{
	public static void Debug(string tag, string message) => UnityEngine.Debug.Log(tag + ": " + message);

	public static void DebugFormat(string format, object[] args) => UnityEngine.Debug.LogFormat(format, args);
}
