// Stand-in for the MonsterLove state machine library (MonsterLove.StateMachine). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace MonsterLove.StateMachine { internal static class Namespace { } }
