// Stand-in for the 2D camera library ProCamera2D (Com.LuisPedroFonseca.ProCamera2D).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace Com.LuisPedroFonseca.ProCamera2D { internal static class Namespace { } }
