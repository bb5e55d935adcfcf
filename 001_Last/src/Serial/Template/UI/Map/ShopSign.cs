/*
 * Abstract Il2Cpp-backed base whose virtual lookups yield default values until a subclass
 * overrides them.
 */
#region

using Il2CppSystem.Collections.Generic;

#endregion

namespace Serial.Template.UI.Map;

public abstract class ShopSign : Il2CppSystem.Object
{
    protected ShopSign(System.IntPtr pointer) : base(pointer) { }

    protected ShopSign() : base() { }

    public virtual Dictionary<int, int> GetMinimapIconTable()
    {
        // Returns null unless overridden, so callers receive no icon table.
        return default;
    }

    public virtual int GetSerialType()
    {
        return default;
    }
}
