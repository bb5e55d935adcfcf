// Stand-in for the engine maker's standard assets, image effects (UnityStandardAssets.ImageEffects). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace UnityStandardAssets.ImageEffects { internal static class Namespace { } }
