/*
 * Base for formulas that produce an AddStatusCalcResultData. Callers fill the public fields
 * describing user, target, ability and calc data, and set a parameter and a log prefix through the
 * setters. The virtual execute returns null here, so a derived formula supplies the real result.
 */
namespace Last.Battle.Calc
{
	public class AddStatusFomulaBase : Il2CppSystem.Object
	{
		public AddStatusFomulaBase() : base() { }

		public AddStatusFomulaBase(System.IntPtr pointer) : base(pointer) { }

		public virtual AddStatusCalcResultData execute()
		{
			return null;
		}

		public void SetCharacterParameter(Last.Data.CharacterParameterBase parameter)
		{
			this.parameter = parameter;
		}

		public void SetLogText(string text)
		{
			logText = text;
		}

		protected void Log(string log)
		{
			// Prefixes each message with logText; if SetLogText was never called, the null prefix
			// concatenates as empty.
			UnityEngine.Debug.Log(logText + log);
		}

		public Last.Data.CharacterParameterBase user;

		public Last.Data.CharacterParameterBase target;

		public Last.Data.User.OwnedCharacterData attackCharaData;

		public Last.Data.User.OwnedCharacterData targetCharaData;

		public Last.Data.Master.Ability ability;

		public bool targetAll;

		public ClacExecuteFF5.CalcData calData;

		public int parameterValue;

		public string logText;

		public Last.Data.CharacterParameterBase parameter;
	}
}
