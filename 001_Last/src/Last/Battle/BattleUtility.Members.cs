using System;

namespace Last.Battle;

// The (IntPtr) constructor of the proxy closure class BattleUtility.<>c, which no piece declares.
public partial class BattleUtility
{
	public sealed partial class __c
	{
		public __c(IntPtr pointer) : base(pointer) { }
	}
}
