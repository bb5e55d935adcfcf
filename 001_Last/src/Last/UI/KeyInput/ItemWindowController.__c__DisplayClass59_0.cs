using System;

namespace Last.UI.KeyInput;

public partial class ItemWindowController
{
	// Closure class that the other display classes' fields name.
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass59_0(IntPtr pointer) : base(pointer) { }
	}
}
