// The monster parties the AR battle can choose from, and the ones it has put in play.
using System.Collections.Generic;

namespace Last.Data.Master;

public class MonsterPartyTable
{
    public readonly List<MonsterParty> monsterPartyData = new List<MonsterParty>();
    public readonly List<MonsterParty> monsterPartyEntities = new List<MonsterParty>();

    public MonsterParty GetUnitDataById(int id) => monsterPartyData.Find(p => p.id == id);
}
