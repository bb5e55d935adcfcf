using System.Collections.Generic;
using UnityEngine;

namespace Last.Battle;

// What BattleNpcController keeps of an NPC and no piece declares: its hit points and bar, the model
// it was loaded into (gameObject, which the controller sets, hides the component's own), its clips
// and clip clock, its effects and its command name.
public partial class BattleNpcEntity
{
	public int id;
	public int hp;
	public int maxHp;
	public bool useHpbar;
	public NpcHpBarController hpBarController;
	public bool enableAnimation;
	public AnimationClip[] clips;
	public int nowCilpIndex;
	public float nowClipTime;
	public Animator animator;
	public GameObject modelObject;
	public new GameObject gameObject;
	public GameObject pad;
	public List<CuteObject> effectList;
	public BattleNpcCommandName commandName;
}
