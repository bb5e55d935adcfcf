using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using UnityEngine;

namespace Serial.FF5.UI
{
    /// <summary>The ability categories that the ability menus show.</summary>
    public static class AbilityCategoryExtensions
    {
        /// <summary>The category of the character's equipped ability (None where none is equipped).</summary>
        public static AbilityCharacterCategoryType GetActiveAbilityCategoryType(this OwnedCharacterData character)
            => character.OwnedAbilityList?.Find(a => a.IsEquip)?.Ability?.Category ?? AbilityCharacterCategoryType.None;

        /// <summary>The category's title: its name and icon.</summary>
        public static AbilityCategoryData GetAbilityCategoryData(this AbilityCharacterCategoryType type)
            => new AbilityCategoryData { CategoryName = type.ToString() };

        /// <summary>The command's battle data, one per command id.</summary>
        public static BattleCommand GetBattleCommand(this Command command)
        {
            if (!BattleCommand.ById.TryGetValue(command.Id, out var data)) BattleCommand.ById[command.Id] = data = new BattleCommand();
            return data;
        }
    }

    public class AbilityCategoryData
    {
        public Sprite iconCore;
        public string CategoryName;
    }

    /// <summary>A command as the battle uses it: the category of its ability.</summary>
    public class BattleCommand
    {
        internal static readonly System.Collections.Generic.Dictionary<int, BattleCommand> ById = new System.Collections.Generic.Dictionary<int, BattleCommand>();

        public AbilityCharacterCategoryType AbilityCategory;
    }
}
