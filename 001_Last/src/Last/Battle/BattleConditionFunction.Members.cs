using System.Collections.Generic;

namespace Last.Battle;

// The condition lists that the condition functions check on Start and on Update (see
// PairSkillConditionFunction); no piece declares them.
public partial class BattleConditionFunction
{
	public List<FunctionConditionData> _startConditions = new List<FunctionConditionData>();

	public List<FunctionConditionData> _updateConditions = new List<FunctionConditionData>();
}
