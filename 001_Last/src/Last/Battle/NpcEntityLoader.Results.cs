using System.Collections.Generic;
using UnityEngine;

namespace Last.Battle;

// What an NPC loader hands BattleNpcController once it has loaded, which no piece declares.
public partial class NpcEntityLoader
{
	public class Results
	{
		public int id;
	}

	public Results results = new Results();
	public GameObject gameObject;
	public GameObject mainObject;
	public GameObject pad;
	public Animator animator;
	public AnimationClip[] clips;
	public List<CuteObject> effectList = new List<CuteObject>();
}
