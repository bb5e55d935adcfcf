using System;

namespace Last.Battle;

// The (IntPtr) constructor that BattleProgressATBFF0 and BattleProgressATBFF6 chain to.
public partial class BattleProgressATB
{
	public BattleProgressATB(IntPtr pointer) : base(pointer) { }
}
