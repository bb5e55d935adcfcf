// Stand-in for CRI Middleware's sound and movie libraries (CriWare.Assets, CriWare.Sound, and CriMana
// under the interop's Il2Cpp prefix).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace CriWare.Assets { internal static class Namespace { } }
namespace CriWare.Sound { internal static class Namespace { } }
namespace Il2CppCriMana { internal static class Namespace { } }
