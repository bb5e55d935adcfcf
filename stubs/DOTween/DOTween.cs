// Stand-in for DOTween (DG.Tweening). The parts name its namespaces (DG.Tweening, DG.Tweening.Core,
// DG.Tweening.Plugins.Options and the interop's Il2CppDG.Tweening) in `using` lines and call
// nothing in them, so the namespaces are all there is.
namespace DG.Tweening { internal static class Namespace { } }
namespace DG.Tweening.Core { internal static class Namespace { } }
namespace DG.Tweening.Plugins.Options { internal static class Namespace { } }
namespace Il2CppDG.Tweening { internal static class Namespace { } }
