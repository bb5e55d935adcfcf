/*
 * Declares ScriptSandbox with two static strings shared by every instance and a per-instance
 * loading flag; the type defines no methods of its own.
 */
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Interpreter.Instructions;
using static Last.Interpreter.Instructions.Format;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
namespace Last.Interpreter
{
	public class ScriptSandbox
	{
		public static string kGroupName;
		public static string kFileName;
		public bool loading;
	}
}
