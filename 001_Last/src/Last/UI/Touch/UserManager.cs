/*
 * Holds the player's characters and gil. A lookup by id gives the first character with that id, or
 * null if none has it.
 */
using System.Collections.Generic;
using Last.Data.User;

namespace Last.UI.Touch
{
    /// <summary>The characters the player owns.</summary>
    public class UserManager
    {
        public List<OwnedCharacterData> ownedCharacters = new();
        public int gil;

        public OwnedCharacterData FindOwnedCharacter(int id) => ownedCharacters.Find(c => c.Id == id);
    }
}
