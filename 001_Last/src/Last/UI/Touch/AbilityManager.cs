using System.Collections.Generic;

namespace Last.UI.Touch
{
    /// <summary>The ids of the characters in the party, in slot order.</summary>
    public class AbilityManager
    {
        public List<int> units = new();
    }
}
