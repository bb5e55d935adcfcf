using System;
using UnityEngine;

namespace Last.Battle;

// The player model on the AR battle top, set up from a character's user record.
public class BattlePlayerController : MonoBehaviour
{
    public BattlePlayerController(IntPtr pointer) : base(pointer) { }
    public BattlePlayerController() : base() { }

    public Last.Data.UserCharacterData userCharacter;

    public void Initialize(Last.Data.UserCharacterData userCharacter) => this.userCharacter = userCharacter;
}
