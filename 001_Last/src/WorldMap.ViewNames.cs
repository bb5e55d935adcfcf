/*
 * Holds the current map id and a table of view names by map id; GetViewName gives null for an id
 * not in the table.
 */
using System.Collections.Generic;

public partial class WorldMap
{
    public int currentMapId;
    public readonly Dictionary<int, string> viewNames = new();

    public int GetCurrentMapId() => currentMapId;

    public string GetViewName(int mapId) => viewNames.TryGetValue(mapId, out var name) ? name : null;
}
