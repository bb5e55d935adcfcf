// Stand-in for the 2D camera library (Com.LuisPedroFonseca.ProCamera2D). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace Com.LuisPedroFonseca.ProCamera2D { internal static class Namespace { } }
