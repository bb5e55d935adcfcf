using System;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle;

// The monster model on the AR battle top, set up from its unit's detail and side.
public class BattleBaseController : MonoBehaviour
{
    public BattleBaseController(IntPtr pointer) : base(pointer) { }
    public BattleBaseController() : base() { }

    public MonsterParty.MonsterDetail monsterDetail;
    public bool isBlueParty;

    public void Initialize(MonsterParty.MonsterDetail monsterDetail, bool isBlueParty) => (this.monsterDetail, this.isBlueParty) = (monsterDetail, isBlueParty);
}
