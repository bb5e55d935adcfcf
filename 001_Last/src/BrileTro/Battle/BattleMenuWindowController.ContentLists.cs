using System.Collections.Generic;

namespace BrileTro.Battle
{
    // The menu's lists and target choice, which its buttons call.
    public partial class BattleMenuWindowController
    {
        /// <summary>Lists the chosen act's attacks.</summary>
        public void CreateAttackData()
        {
            foreach (KeyValuePair<int, string> attack in AttackData ?? new Dictionary<int, string>()) CreateContentsName(attack);
        }

        /// <summary>Lists the items.</summary>
        public void CreateItemData()
        {
            foreach (KeyValuePair<int, string> item in ItemData ?? new Dictionary<int, string>()) CreateContentsName(item);
        }

        /// <summary>Until the battle hands over its attacks and items, the menu lists none.</summary>
        public void CreateDummyData()
        {
            AttackData ??= new Dictionary<int, string>();
            ItemData ??= new Dictionary<int, string>();
        }

        /// <summary>A target was chosen: the command is given.</summary>
        public void OnTargetEnemyButton() => SetCommandedData();
    }
}
