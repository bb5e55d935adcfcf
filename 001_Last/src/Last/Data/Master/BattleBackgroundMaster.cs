// The battle backgrounds: a row's asset.
using System.Collections.Generic;

namespace Last.Data.Master;

public class BattleBackgroundMasterEntity
{
    public int id;
    public int AssetId;
}

public static class BattleBackgroundMaster
{
    public static readonly List<BattleBackgroundMasterEntity> rows = new List<BattleBackgroundMasterEntity>();

    /// <summary>
    /// Linear search by id; returns null when no row matches, and the first match if ids repeat.
    /// </summary>
    public static BattleBackgroundMasterEntity GetDataById(int id) => rows.Find(r => r.id == id);
}
