// Stand-in for the UI extensions library (namespace UnityEngine.UI.Extensions).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace UnityEngine.UI.Extensions { internal static class Namespace { } }
