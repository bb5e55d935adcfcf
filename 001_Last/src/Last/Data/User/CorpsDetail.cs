// A corps with its members: the player's parties and the monster party the AR battle fights.
using Last.Data.Master;

namespace Last.Data.User;

public class CorpsDetail
{
    public class CorpsCharacter
    {
        public OwnedCharacterData userCharacter;
        public OwnedCharacterData.CorpsOrder userCorpsCharacter = new OwnedCharacterData.CorpsOrder();
    }

    /// <summary>
    /// Shared by both factories, so player and monster corps draw ids from one rising sequence
    /// starting at 1.
    /// </summary>
    static int lastId;
    public int id;
    public int stageId;
    public int monsterPartyId;
    public MonsterParty monsterParty;
    public CorpsCharacter[] userCorpsCharacters = new CorpsCharacter[0];
    /// <summary>
    /// RGB components, mid-grey until set.
    /// </summary>
    public int[] color = { 128, 128, 128 };
    public SkillItemMaster colorItem;

    /// <summary>
    /// Always succeeds; the corps gets only its id, with no members or monster party. Example: a
    /// first call gives id 1, a monster party call after it id 2.
    /// </summary>
    public static bool CreateNewPlayerParty(out CorpsDetail corpsDetail)
    {
        corpsDetail = new CorpsDetail { id = ++lastId };
        return true;
    }

    public static bool CreateNewMonsterParty(out CorpsDetail corpsDetail)
    {
        corpsDetail = new CorpsDetail { id = ++lastId };
        return true;
    }
}
