// Helpers the AR battle top calls as extensions: a corps' colour, and running an action on each element.
using System;
using System.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Management;

public static class ExtensionMethods
{
    /// <summary>The corps' colour (128 each: no tint) and the item that gives it; false where no item does.</summary>
    public static bool GetCorpsColor(this CorpsDetail corps, out int r, out int b, out int g, out SkillItemMaster skillItemMaster)
    {
        (r, g, b) = (corps.color[0], corps.color[1], corps.color[2]);
        skillItemMaster = corps.colorItem;
        return skillItemMaster != null;
    }

    public static void Each<T>(this IEnumerable<T> items, Action<T> action)
    {
        foreach (T item in items) action(item);
    }
}
