using System;

namespace Last.Battle;

public partial class BattleConditionController
{
	private static readonly IntPtr NativeFieldInfoPtr_battleConditionFunction;
	private static readonly IntPtr NativeMethodInfoPtr__Add_b__0_Internal_Boolean_BattleConditionFunction_0;
}
