// Stand-in for the screen transition library TransitionsPlus.
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace TransitionsPlus { internal static class Namespace { } }
