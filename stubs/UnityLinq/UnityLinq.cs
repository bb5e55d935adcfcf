// Stand-in for LINQ to GameObject (Unity.Linq). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace Unity.Linq { internal static class Namespace { } }
