// Stand-in for LINQ to GameObject (Unity.Linq).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace Unity.Linq { internal static class Namespace { } }
