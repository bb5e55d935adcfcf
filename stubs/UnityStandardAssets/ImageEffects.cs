// Stand-in for the engine's standard assets, image effects (UnityStandardAssets.ImageEffects).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace UnityStandardAssets.ImageEffects { internal static class Namespace { } }
