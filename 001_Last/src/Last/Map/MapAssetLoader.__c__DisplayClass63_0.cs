using System;

namespace Last.Map;

public partial class MapAssetLoader
{
	// Closure class that the other display classes' fields name.
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass63_0(IntPtr pointer) : base(pointer) { }
	}
}
