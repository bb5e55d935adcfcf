using System.Collections.Generic;
using Last.Data.User;

namespace Last.UI.Touch
{
    /// <summary>The magic trade in progress: the party slots it may target and whether it went through.</summary>
    public class ShopMagicTargetContextState
    {
        public List<Target> shopTargets = new();
        public bool result;

        public class Target
        {
            public OwnedCharacterData ownCharacterData;
        }
    }
}
