// Stand-in for the GIF library Thinksquirrel.CoreGIF.
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace Thinksquirrel.CoreGIF { internal static class Namespace { } }
