// The game's local save and data store as the AR battle top uses them. Saving to a server is not
// rebuilt: Save keeps the local data as it is.
using System;
using System.Collections;
using System.Collections.Generic;
using Last.Data.User;

namespace Last.Management;

public class GameManager
{
    public class LocalData
    {
        public long battleClearedFlags;
        public int partyBackGroundMasterId;
    }

    /// <summary>The owned characters, handed over by a coroutine as the server would.</summary>
    public class OwnedDataStore
    {
        public readonly List<OwnedCharacterData> ownedCharacters = new List<OwnedCharacterData>();

        public IEnumerator GetOwnedCharacterList(Action<OwnedCharacterData[]> handler)
        {
            yield return null;
            handler(ownedCharacters.ToArray());
        }
    }

    static GameManager instance;
    public static OwnedDataStore DataStore { get; } = new OwnedDataStore();
    public LocalData localData = new LocalData();

    public static GameManager GetInstance() => instance ??= new GameManager();
    public void Save() { }
}
