using System.Collections.Generic;
using Last.Data.Master;

namespace Last.Battle;

// The control state conditions of the acting unit, by condition type, that ActEffectData checks
// and no piece declares.
public partial class FunctionGroupInfo
{
	public List<KeyValuePair<int, Condition>> controlStateConditionList = new List<KeyValuePair<int, Condition>>();
}
