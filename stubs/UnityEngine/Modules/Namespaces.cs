// Stand-in for the engine's smaller modules that the files name: UnityEngine.Rendering,
// UnityEngine.Animations, UnityEngine.Networking, UnityEngine.Playables, UnityEngine.Video,
// UnityEngine.Audio, UnityEngine.Scripting, UnityEngine.Serialization, UnityEngine.Assertions,
// UnityEngine.Android and the rest. Types that only hold what is set on them; nothing is rendered,
// fetched over a network or played.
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

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
        public PlayableDirector() : base() { }
    }
}

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer) { }
        public VideoPlayer() : base() { }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }
        public AudioMixer() : base() { }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Scripting.APIUpdating
{
    [AttributeUsage(AttributeTargets.All)]
    public class MovedFromAttribute : Attribute
    {
    }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class FormerlySerializedAsAttribute : Attribute
    {
    }
}

namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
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

namespace UnityEngine.Rendering.PostProcessing
{
    public sealed class PostProcessVolume : MonoBehaviour
    {
        public PostProcessVolume(IntPtr pointer) : base(pointer) { }
        public PostProcessVolume() : base() { }
    }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.All)]
    public class NativeHeaderAttribute : Attribute { }
}

namespace UnityEngine.Internal
{
    [AttributeUsage(AttributeTargets.All)]
    public class ExcludeFromDocsAttribute : Attribute { }
}

namespace UnityEngine.Device
{
    public static class SystemInfo
    {
    }
}

namespace UnityEngine.LowLevel
{
    public static class PlayerLoop { }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Jobs
{
    public struct TransformAccess { }
}

namespace UnityEngine.UIElements
{
    public class VisualElement : Il2CppSystem.Object
    {
        public VisualElement(IntPtr pointer) : base(pointer) { }
        public VisualElement() : base() { }
    }
}

namespace UnityEngine.XR
{
    public static class XRSettings
    {
    }
}
