// The game's NPC parts that BattleNpcController uses, which no file of the first commit defines: an
// effect object, the command name shown over an NPC and the NPC hit point bars.
using System.Collections.Generic;
using UnityEngine;

namespace Last.Battle;

public class CuteObject : MonoBehaviour
{
}

public class BattleNpcCommandName : MonoBehaviour
{
	public GameObject target;
	public string commandName;

	public void Init(GameObject target, string commandName)
	{
		this.target = target;
		this.commandName = commandName;
	}
}

/// <summary>One bar an NPC, made on first use: its fill is the share of hit points left.</summary>
public class NpcHpBarController : MonoBehaviour
{
	public readonly Dictionary<int, GameObject> bars = new Dictionary<int, GameObject>();
	public readonly Dictionary<int, float> fills = new Dictionary<int, float>();

	public GameObject UpdateHpBar(int hp, int maxHp, int id)
	{
		if (!bars.TryGetValue(id, out GameObject bar))
		{
			bars[id] = bar = new GameObject("hp " + id);
			bar.transform.SetParent(transform);
		}
		fills[id] = maxHp > 0 ? (float)hp / maxHp : 0f;
		return bar;
	}
}
