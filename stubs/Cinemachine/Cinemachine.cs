// Stand-in for the camera library Cinemachine (namespace Cinemachine).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace Cinemachine { internal static class Namespace { } }
