// Stand-in for the state machine library MonsterLove.StateMachine.
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace MonsterLove.StateMachine { internal static class Namespace { } }
