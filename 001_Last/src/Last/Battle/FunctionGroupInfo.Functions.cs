using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

// The group's functions, by the name the damage calculation preview reads them under.
public partial class FunctionGroupInfo
{
	public List<BattleBaseFunction> Functions => baseFunctions;
}
