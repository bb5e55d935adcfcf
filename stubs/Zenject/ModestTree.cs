// Stand-in for Zenject's helper namespace ModestTree.
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace ModestTree { internal static class Namespace { } }
