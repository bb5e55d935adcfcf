using UnityEngine.UI;

namespace LastBattle.Battle
{
    // The command buttons that the battle prototype menu wires.
    public partial class BattleMenuWindowView
    {
        public Button battleButtonController;

        public Button magicButtonController;

        public Button itemButtonController;
    }
}
