using System.Collections.Generic;
using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>The shop objects on the map, by shop key.</summary>
    public class ShopManager : Dictionary<ShopManager.KeyOfShopId, GameObject>
    {
        public readonly record struct KeyOfShopId(string Name)
        {
            public static explicit operator KeyOfShopId(string name) => new(name);
        }
    }
}
