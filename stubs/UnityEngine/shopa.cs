// Stand-in for UnityEngine (Component.GetComponentInChildren by an Il2Cpp type, as the touch shop calls it).
using System.Linq;
using NativeHost;

namespace UnityEngine
{
    public partial class Component
    {
        public Component GetComponentInChildren(Il2CppSystem.Type type) =>
            GetComponentsInChildren<Component>().FirstOrDefault(c => Host.ClassForType(c.GetType()) == type.ClassHandle);
    }
}
