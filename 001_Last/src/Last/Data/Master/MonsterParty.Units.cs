namespace Last.Data.Master;

// The party's id, tint and units as the AR battle top shows them.
public partial class MonsterParty
{
    public class MonsterDetail { public int goModel; }

    public class Unit
    {
        public MonsterDetail monsterDetail = new MonsterDetail();
        public int order;
        public bool isBlueParty;
    }

    public int id;
    public int colorR, colorG, colorB;
    public Unit[] units = new Unit[0];
}
