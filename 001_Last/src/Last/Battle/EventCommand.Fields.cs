/*
 * Holds the per-instance state of the partial EventCommand class: two parameterless callbacks, a
 * battle controller accessor, boolean flags, effect targets, a list of played effects, enemy unit
 * data and a battle result type.
 */
using System;
using System.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.Battle;

public partial class EventCommand
{
	public delegate void EndDelegate();



	private System.Action endAction;

	private System.Action callback;

	private IBattleControllerScriptAcessor iBattleControllerScriptAcessor;

	/// <summary>
	/// These private auto-properties behave like fields, and only code in EventCommand's partial
	/// declarations can reach them.
	/// </summary>
	private bool _prevPlayerNonAct { get; set; }

	private bool _prevEnemyNonAct { get; set; }

	private bool _isBattlePlay { get; set; }

	private BattleUnitData[] _effectTargets { get; set; }

	private List<PlayEffect> _playEffectList { get; set; }

	private bool _prevEnabled { get; set; }

	private bool _prevProgressEnabled { get; set; }

	private BattleUnitData[] enemyData;

	private BattleEndJugment.ResultType resultType;
}
