// Stand-in for Zenject's helper namespace (ModestTree). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace ModestTree { internal static class Namespace { } }
