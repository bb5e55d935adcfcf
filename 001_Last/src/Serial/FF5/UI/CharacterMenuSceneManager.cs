using System;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.FF5.UI
{
    /// <summary>The character menu scene: what its ability screens ask about a character.</summary>
    public class CharacterMenuSceneManager
    {
        public static PlayerAbilityAccessor PlayerAbilityAccessor { get; } = new PlayerAbilityAccessor();
    }

    /// <summary>A character's commands and owned abilities, as the ability menus read them.</summary>
    public class PlayerAbilityAccessor
    {
        /// <summary>Whether the command is one of the character's commands.</summary>
        public bool CanUseCommand(OwnedCharacterData target, Command command)
            => command != null && target.CommandList != null && target.CommandList.Contains(command);

        /// <summary>The character's first owned ability that matches, or null.</summary>
        public OwnedAbility GetHasAbilityList(OwnedCharacterData target, Func<OwnedAbility, bool> match)
            => target.OwnedAbilityList?.Find(a => match(a));

        /// <summary>Takes the command for the character: whether it could.</summary>
        public bool UnityCommand(OwnedCharacterData target, Command command, bool isBattle)
            => CanUseCommand(target, command);
    }
}
