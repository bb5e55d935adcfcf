namespace Last.UI
{
	// The screen's input setting: the input types a screen can take, and the one in use.
	public static class ScreenInputSetting
	{
		public enum InputType
		{
			Touch,
			Key
		}

		public static InputType Current { get; set; }

		public static bool IsInput(InputType type) => type == Current;
	}
}
