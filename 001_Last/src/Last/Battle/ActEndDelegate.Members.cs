using System;

namespace Last.Battle;

// The (IntPtr) constructor of the proxy delegate ActEndUpdateUIDelegate, which no piece declares.
public partial class BattleActExection
{
	public sealed partial class ActEndUpdateUIDelegate
	{
		public ActEndUpdateUIDelegate(IntPtr pointer) : base(pointer) { }
	}
}
