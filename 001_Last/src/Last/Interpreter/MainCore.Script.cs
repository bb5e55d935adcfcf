using Last.Interpreter.Instructions.SystemCall;

namespace Last.Interpreter;

// The command being run and the operand evaluator, which the event script system calls (Current)
// read through the main core.
public partial class MainCore
{
	public ScriptCommand current;

	public ScriptEvaluator interpreter = new ScriptEvaluator();
}
