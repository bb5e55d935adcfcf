// Stand-in for CRI Middleware's sound and movie libraries (CriWare.Assets, CriWare.Sound, and CriMana under the
// interop's Il2Cpp prefix); no sound is played. The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace CriWare.Assets { internal static class Namespace { } }
namespace CriWare.Sound { internal static class Namespace { } }
namespace Il2CppCriMana { internal static class Namespace { } }
