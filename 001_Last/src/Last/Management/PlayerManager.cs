// The player's state that the AR battle top reads and sets: corps slots, tutorial flags, quest
// progress, the chosen monster party and the purse.
using System;
using System.Collections.Generic;
using Last.Data.User;

namespace Last.Management;

public static class PlayerManager
{
    public class MainQuestProgress { public int mainQuestSno; }

    /// <summary>The corps slots: slot 0 the player's party, slot 1 the monster party. The AR battle top's
    /// InitPartyIfNone adds a party at slot GetCorpsDetails().Length + i for each member of a party of at
    /// most ten (CreatePartyListFromOwnedCharacters), which reaches slot 20.</summary>
    public static CorpsDetail[] corpsDetail = new CorpsDetail[21];
    public static MainQuestProgress mainQuestProgress = new MainQuestProgress();
    public static int currentMonsterPartyId;
    public static readonly List<Corps> corps = new List<Corps>();
    static Last.Data.User.UserData userData;
    static readonly HashSet<int> tutorialFlags = new HashSet<int>();
    static int money, stamina, userId, jewel, purchasedJewel;

    /// <summary>The filled corps slots.</summary>
    public static CorpsDetail[] GetCorpsDetails() => Array.FindAll(corpsDetail, c => c != null);
    public static Corps GetCopsById(int id) => corps.Find(c => (int)c.Id == id);
    public static bool IsNullOrEmpty<TKey, TValue>(Dictionary<TKey, TValue> dictionary) => dictionary == null || dictionary.Count == 0;
    public static bool GetTutorialFlag(int id) => tutorialFlags.Contains(id);
    public static void SetTutorialFlag(int id, bool on) { if (on) tutorialFlags.Add(id); else tutorialFlags.Remove(id); }
    public static Last.Data.User.UserData GetUserData() => userData;
    public static int GetMoney() => money;
    public static int GetStamina() => stamina;
    public static int GetUserId() => userId;
    public static int GetPlayerCurrentJewel() => jewel;
    public static int GetPurchasedJewel() => purchasedJewel;
}
