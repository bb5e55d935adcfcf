// Stand-in for TextMeshPro (namespace TMPro).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace TMPro { internal static class Namespace { } }
