// Stand-in for the screen transition library (TransitionsPlus). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace TransitionsPlus { internal static class Namespace { } }
