/*
 * Declares a parameterless, void-returning callback type nested within the partial battle class.
 */
using Cysharp.Threading.Tasks;
using Last.Data.Master;
using Last.Defaine;
using Last.Management;
using Last.Message;
using UnityEngine;
using static Last.Battle.SkillExecuteModel;

namespace Last.Battle
{
	public partial class BattleActExection
	{
		/// <summary>
		/// Any method taking no arguments and returning nothing can be assigned here.
		/// </summary>
		public delegate void ActEndUpdateUIDelegate();
	}
}
