// Proxy shape of the game's AddConditionFunction, which no file of the first commit defines: the function that adds a condition; its subclasses override Calc and UpdateParameter of FunctionBase.
using System;

namespace Last.Battle.Function;

public class AddConditionFunction : FunctionBase
{
	public AddConditionFunction(IntPtr pointer) : base(pointer) { }
}
