// Stand-in for more of the Unity engine's core module as the files name it: the serializer's
// attributes, curves, colliders, render targets, web cam textures, fonts, the immediate mode GUI
// (which draws nothing) and the blittable structs that proxies read by value (Resolution,
// AnimatorStateInfo, UIVertex, RaycastHit).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    // A host object, as the game's attribute proxies derive from it; [Header] is a C# attribute of its own.
    public abstract class PropertyAttribute : Il2CppSystem.Object
    {
        protected PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        /// <summary>
        /// The header text is dropped, whereas Unity's HeaderAttribute keeps it in its header
        /// field.
        /// </summary>
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(System.Type requiredComponent) { }
    }

    public enum KeyCode { }

    public enum TextAnchor { MiddleCenter = 4 }

    public enum FilterMode { }

    [StructLayout(LayoutKind.Sequential)]
    public struct Keyframe
    {
        public float time, value, inTangent, outTangent;
    }

    /// <summary>A curve that keeps its keys.</summary>
    public class AnimationCurve : Il2CppSystem.Object
    {
        Keyframe[] keys;

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
        public AnimationCurve(params Keyframe[] keys) : base() { this.keys = keys; }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float tangent = timeEnd == timeStart ? 0 : (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe { time = timeStart, value = valueStart, outTangent = tangent }, new Keyframe { time = timeEnd, value = valueEnd, inTangent = tangent });
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct GradientColorKey
    {
        public Color color;
        public float time;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct GradientAlphaKey
    {
        public float alpha, time;
    }

    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }
        public Gradient() : base() { }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
    }

    public sealed class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
        public CanvasRenderer() : base() { }
    }

    public sealed class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
        public ParticleSystemRenderer() : base() { }
    }

    public sealed class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }
        public MeshFilter() : base() { }

    }

    public sealed class TextMesh : Component
    {
        public TextMesh(IntPtr pointer) : base(pointer) { }
        public TextMesh() : base() { }
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
        public Collider() : base() { }
    }

    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }
        public BoxCollider() : base() { }
    }

    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public Collider2D() : base() { }
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
        public BoxCollider2D() : base() { }
    }

    public sealed class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
        public PolygonCollider2D() : base() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        Vector3 m_Point, m_Normal;
        uint m_FaceID;
        float m_Distance;
        Vector2 m_UV;
        int m_Collider;
    }

    public sealed class Texture3D : Texture
    {
        public Texture3D(IntPtr pointer) : base(pointer) { }
        public Texture3D() : base() { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture() : base() { }
    }

    public sealed class WebCamTexture : Texture
    {
        public WebCamTexture(IntPtr pointer) : base(pointer) { }
        public WebCamTexture() : base() { }

        /// <summary>
        /// Does nothing, unlike Unity, which stops the device camera here.
        /// </summary>
        public void Stop() { }
    }

    public sealed class WebCamDevice : Il2CppSystem.ValueType
    {
        public WebCamDevice(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer) { }
        public Font() : base() { }

        /// <summary>
        /// The size is ignored and no system font is loaded, unlike Unity, which builds a dynamic
        /// font from the installed one; the result only carries the name.
        /// </summary>
        public static Font CreateDynamicFontFromOSFont(string fontname, int size) => new Font { name = fontname };
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() : base() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Resolution
    {
        int m_Width, m_Height, m_RefreshRate;

    }

    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        int m_Name, m_Path, m_FullPath;
        float m_NormalizedTime, m_Length, m_Speed, m_SpeedMultiplier;
        int m_Tag, m_Loop;

        /// <summary>
        /// Animator.Hash uses string.GetHashCode, not Unity's Animator.StringToHash, so hashes read
        /// by value from a real state are not the ones Unity's IsName compares against.
        /// </summary>
        public bool IsName(string name) { int h = Animator.Hash(name); return h == m_FullPath || h == m_Name || h == m_Path; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct UIVertex
    {
        public Vector3 position, normal;
        public Vector4 tangent;
        public Color32 color;
        public Vector4 uv0, uv1, uv2, uv3;
    }

    public sealed class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }
        public AnimatorControllerParameter() : base() { }
    }

    public class AnimatorOverrideController : Object
    {
        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
        public AnimatorOverrideController() : base() { }
    }

    public abstract class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
        protected StateMachineBehaviour() : base() { }
    }

    public sealed class AnimationEvent : Il2CppSystem.Object
    {
        public AnimationEvent(IntPtr pointer) : base(pointer) { }
        public AnimationEvent() : base() { }
    }

    /// <summary>The immediate mode GUI: nothing is drawn.</summary>
    public static class GUI
    {
        public static GUISkin skin { get; } = new GUISkin();
        public static int depth { get; set; }
        public static void Label(Rect position, string text) { }
        /// <summary>
        /// Returns true on the frame the left button goes down inside the rectangle, tested in
        /// Input.mousePosition's bottom-up pixels, whereas Unity's GUI.Button returns true on
        /// release and uses top-down GUI coordinates.
        /// </summary>
        public static bool Button(Rect position, string text) => Input.GetMouseButtonDown(0) && position.Contains(Input.mousePosition);
    }

    public sealed class GUISkin : ScriptableObject
    {
        public GUISkin(IntPtr pointer) : base(pointer) { }
        public GUISkin() : base() { }

        public GUIStyle label { get; } = new GUIStyle();
    }

    public sealed class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }
        public GUIStyle() : base() { }

        public int fontSize { get; set; }
    }

    public static class GUIUtility
    {
        /// <summary>
        /// Kept only in memory and empty at start, unlike Unity, which reads and writes the system
        /// clipboard.
        /// </summary>
        public static string systemCopyBuffer { get; set; } = "";
    }

    public sealed class WWWForm : Il2CppSystem.Object
    {
        public WWWForm(IntPtr pointer) : base(pointer) { }
        public WWWForm() : base() { }
    }
}
