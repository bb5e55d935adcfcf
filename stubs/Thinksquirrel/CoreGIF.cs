// Stand-in for the GIF library (Thinksquirrel.CoreGIF). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace Thinksquirrel.CoreGIF { internal static class Namespace { } }
