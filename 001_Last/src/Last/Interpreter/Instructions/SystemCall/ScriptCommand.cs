// The script command that the event script system calls (Current) read their jump operands from,
// and the evaluator they hand them to, which no file of the first commit defines.
namespace Last.Interpreter.Instructions.SystemCall;

public class ScriptCommand
{
	public enum Operand
	{
		constant
	}

	public int operand1;

	public int operand2;
}

public class ScriptEvaluator
{
	/// <summary>The value of an operand: a constant is its own value.</summary>
	public int EvalInt(ScriptCommand.Operand kind, int value) => value;
}
