using Last.Data.Master;

namespace Last.Data.User;

public partial class OwnedAbility
{
    /// <summary>Whether this is the ability of the command.</summary>
    public bool Is(Command command) => command != null && saveData != null && saveData.abilityId == command.AbilityId;

    /// <summary>Whether the ability is learned (its skill level is above 0).</summary>
    public bool IsMastar() => saveData != null && saveData.skillLevel > 0;
}
