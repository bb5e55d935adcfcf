namespace Il2CppSystem.Common
{
	public partial class TimeFunction
	{
		/// <summary>The code of the key that went down this frame (the device side, as the start program or a test sets it).</summary>
		public static int PushDownKeyCode { get; set; }
	}
}
