using System;

namespace Last.UI.KeyInput;

public partial class ShopListMainContentController
{
	// Closure class that the other display classes' fields name.
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer) { }
	}
}
