// The party backgrounds: each opens at a count of cleared battles and shows a battle background.
using System.Collections.Generic;

namespace Last.Data.Master;

public class PartyBackGroundMasterEntity
{
    public int id;
    public int clearedProgress;
    public BattleBackgroundMasterEntity BattleBackgroundStoreItem;
}

public static class PartyBackGroundMaster
{
    /// <summary>Rows by rising clearedProgress.</summary>
    public static readonly List<PartyBackGroundMasterEntity> rows = new List<PartyBackGroundMasterEntity>();

    public static PartyBackGroundMasterEntity GetDataById(int id) => rows.Find(r => r.id == id);

    /// <summary>The last row opened by the cleared count.</summary>
    public static PartyBackGroundMasterEntity GetPartyBackGroundMasterByClearedProgress(int clearedCount) => rows.FindLast(r => r.clearedProgress <= clearedCount);
}
