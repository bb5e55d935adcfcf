// Stand-in for the Unity engine's assets and components (Sprite, AnimationClip, Texture, Material, Shader, Mesh,
// RectTransform, renderers, Camera, Animator, ScriptableObject, TextAsset): host objects that keep
// what is set on them. Nothing is drawn on a device.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() : base() { }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }
        public TextAsset() : base() { }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        public Texture() : base() { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public sealed class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D() : base() { }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() : base() { }
    }

    public sealed class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
        public AnimationClip() : base() { }
        public float length { get; set; }
    }

    public sealed class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
        public Shader() : base() { }
    }

    public class Material : Object
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Material(IntPtr pointer) : base(pointer) { }
        public Material() : base() { }

        public Color color { get; set; } = Color.white;
        public void SetFloat(string name, float value) => floats[name] = value;
        /// <summary>
        /// A name never set gives 0, unlike Unity, which reads the material's shader value for it.
        /// </summary>
        public float GetFloat(string name) => floats.TryGetValue(name, out float v) ? v : 0;
    }

    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() : base() { }
    }

    public sealed class RectTransform : Transform
    {
        /// <summary>
        /// The pivot is fixed at the centre, while Unity's pivot can be set.
        /// </summary>
        readonly Vector2 pivot = new Vector2(0.5f, 0.5f);

        public RectTransform(IntPtr pointer) : base(pointer) { }
        public RectTransform() : base() { }

        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }

        public Vector3 anchoredPosition3D
        {
            get => new Vector3(anchoredPosition.x, anchoredPosition.y, localPosition.z);
            set { anchoredPosition = new Vector2(value.x, value.y); localPosition = new Vector3(localPosition.x, localPosition.y, value.z); }
        }

        /// <summary>The lower left corner relative to the anchors; setting it keeps the upper right corner.</summary>
        public Vector2 offsetMin
        {
            get => new Vector2(anchoredPosition.x - sizeDelta.x * pivot.x, anchoredPosition.y - sizeDelta.y * pivot.y);
            set
            {
                Vector2 max = offsetMax;
                sizeDelta = new Vector2(max.x - value.x, max.y - value.y);
                anchoredPosition = new Vector2(value.x + sizeDelta.x * pivot.x, value.y + sizeDelta.y * pivot.y);
            }
        }

        /// <summary>The upper right corner relative to the anchors; setting it keeps the lower left corner.</summary>
        public Vector2 offsetMax
        {
            get => new Vector2(anchoredPosition.x + sizeDelta.x * (1 - pivot.x), anchoredPosition.y + sizeDelta.y * (1 - pivot.y));
            set
            {
                Vector2 min = offsetMin;
                sizeDelta = new Vector2(value.x - min.x, value.y - min.y);
                anchoredPosition = new Vector2(min.x + sizeDelta.x * pivot.x, min.y + sizeDelta.y * pivot.y);
            }
        }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() : base() { }

        public Material material { get; set; }
        public bool enabled { get; set; } = true;
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() : base() { }

        public Sprite sprite { get; set; }
        public bool flipX { get; set; }
    }

    public sealed class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() : base() { }
    }

    /// <summary>An orthographic camera over a 1920x1080 screen.</summary>
    public sealed class Camera : Behaviour
    {
        const float PixelWidth = 1920, PixelHeight = 1080;

        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() : base() { }

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main => GameObject.All.Where(g => g && g.activeInHierarchy && g.tag == "MainCamera").Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
        public float orthographicSize { get; set; } = 5;
        public float depth { get; set; }
        public RenderTexture targetTexture { get; set; }

        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            Vector3 local = transform.InverseTransformPoint(p);
            // Always orthographic over the fixed screen, ignoring targetTexture, unlike Unity,
            // which projects by the camera's own mode and target size; with orthographicSize 5,
            // local x 1 gives 1 / (10 / 1080) + 960 = 1068.
            float unitsPerPixel = 2 * orthographicSize / PixelHeight;
            return new Vector3(local.x / unitsPerPixel + PixelWidth / 2, local.y / unitsPerPixel + PixelHeight / 2, local.z);
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> flags = new Dictionary<string, bool>();

        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() : base() { }

        /// <summary>
        /// Values are only kept: no state machine runs, so unlike Unity nothing is animated and a
        /// trigger stays set instead of being consumed by a transition.
        /// </summary>
        public void SetBool(string name, bool value) => flags[name] = value;
        public void SetTrigger(string name) => flags[name] = true;

        internal static int Hash(string name) => name.GetHashCode();
    }
}
