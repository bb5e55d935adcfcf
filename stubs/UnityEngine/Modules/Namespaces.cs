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

