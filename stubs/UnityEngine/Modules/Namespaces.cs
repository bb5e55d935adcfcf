// Stand-in for the engine's smaller modules that the files name: UnityEngine.Rendering (and its
// Universal pipeline), UnityEngine.Animations, UnityEngine.Networking, UnityEngine.Scripting,
// UnityEngine.Android and the namespaces that the files only import. Types that only hold what is set
// on them; nothing is rendered, fetched over a network or played.
using System;

namespace UnityEngine.Rendering
{
    public enum BlendMode { }
    public enum CompareFunction { }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat { }
}

namespace UnityEngine.Animations
{
    public sealed class PositionConstraint : Behaviour
    {
        public PositionConstraint(IntPtr pointer) : base(pointer) { }
        public PositionConstraint() : base() { }
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
        public UnityWebRequest() : base() { }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Android
{
    public struct Permission
    {
        public const string Camera = "android.permission.CAMERA";
        public static void RequestUserPermission(string permission) { }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer) { }
        public UniversalAdditionalCameraData() : base() { }

        public System.Collections.Generic.List<Camera> cameraStack { get; } = new System.Collections.Generic.List<Camera>();
    }

    public static class CameraExtensions
    {
        public static UniversalAdditionalCameraData GetUniversalAdditionalCameraData(this Camera camera)
            => camera.gameObject.GetComponent<UniversalAdditionalCameraData>() ?? camera.gameObject.AddComponent<UniversalAdditionalCameraData>();
    }
}

// The files only import these (a using line) and use none of their types: a namespace is all they need.
namespace UnityEngine.Playables { internal static class Namespace { } }
namespace UnityEngine.Video { internal static class Namespace { } }
namespace UnityEngine.Audio { internal static class Namespace { } }
namespace UnityEngine.Scripting.APIUpdating { internal static class Namespace { } }
namespace UnityEngine.Serialization { internal static class Namespace { } }
namespace UnityEngine.Assertions { internal static class Namespace { } }
namespace UnityEngine.Rendering.PostProcessing { internal static class Namespace { } }
namespace UnityEngine.Bindings { internal static class Namespace { } }
namespace UnityEngine.Internal { internal static class Namespace { } }
namespace UnityEngine.Device { internal static class Namespace { } }
namespace UnityEngine.LowLevel { internal static class Namespace { } }
namespace UnityEngine.Profiling { internal static class Namespace { } }
namespace UnityEngine.Jobs { internal static class Namespace { } }
namespace UnityEngine.UIElements { internal static class Namespace { } }
namespace UnityEngine.XR { internal static class Namespace { } }
