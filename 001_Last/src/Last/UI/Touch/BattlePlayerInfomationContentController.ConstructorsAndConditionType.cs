using System;

namespace Last.UI.Touch
{
	// Host-object constructors of the panel, and the battle-stat kinds that SettingCondition keeps.
	public partial class BattlePlayerInfomationContentController
	{
		public BattlePlayerInfomationContentController(IntPtr pointer) : base(pointer) { }

		public BattlePlayerInfomationContentController() : base() { }

		public enum ConditionType
		{
			battle_status_atk_up,
			battle_status_def_up,
			priority
		}
	}
}
