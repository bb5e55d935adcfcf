// Stand-in for the Steam API wrapper (Steamworks): the types that the Steam manager's proxy names.
// Steam is not here: nothing is connected, so no callback ever arrives.
using System;

namespace Steamworks
{
    /// <summary>A game's Steam ID, kept inline in the manager's object.</summary>
    public struct CGameID
    {
    }

    /// <summary>The callback data of a stored achievement, a boxed host struct.</summary>
    public sealed class UserAchievementStored_t : Il2CppSystem.ValueType
    {
        public UserAchievementStored_t(IntPtr pointer) : base(pointer) { }
        public UserAchievementStored_t() : base() { }
    }
}
