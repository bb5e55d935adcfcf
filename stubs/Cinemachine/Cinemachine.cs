// Stand-in for Cinemachine, the engine's camera rig library (Cinemachine). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace Cinemachine { internal static class Namespace { } }
