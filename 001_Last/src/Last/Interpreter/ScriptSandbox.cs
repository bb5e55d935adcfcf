using Last.Battle;
using Last.BattleResult;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Defaine.Story;
using Last.Defaine.System;
using Last.Interpreter.Instructions;
using Last.Interpreter.Instructions.Format;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.Systems;
using Last.Systems.PointHistory;
using Last.UI;
using Last.UI.KeyInput;
using Last.UI.NewUI;
using UnityEngine;
namespace Last.Interpreter
{
	/// <summary>
	/// Sandbox for loading test scripts outside normal event flow.
	/// </summary>
	public class ScriptSandbox
	{
		public static string kGroupName;
		public static string kFileName;
		/// <summary>
		/// True while a test script load is in progress.
		/// </summary>
		public bool loading;
	}
}
