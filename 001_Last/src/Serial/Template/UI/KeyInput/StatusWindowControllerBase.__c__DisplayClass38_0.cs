using System;

namespace Serial.Template.UI.KeyInput;

public partial class StatusWindowControllerBase
{
	// Closure class that the other display classes' fields name.
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass38_0(IntPtr pointer) : base(pointer) { }
	}
}
