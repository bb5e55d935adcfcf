using System.Collections.Generic;
using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>The shop UI object of each map view, by view name.</summary>
    public class SMManager : Dictionary<string, GameObject> { }
}
