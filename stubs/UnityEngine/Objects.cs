// Stand-in for the Unity engine's assets and components (Sprite, Texture, Material, Shader, Mesh,
// RectTransform, renderers, Camera, Animator, AudioSource, ScriptableObject, TextAsset): host
// objects that keep what is set on them. Nothing is drawn or played on a device.
using System;
using System.Collections.Generic;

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
        public TextAsset(string text) : base() { this.text = text; }

        public string text { get; private set; }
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
        public Texture2D(int width, int height) : base() { this.width = width; this.height = height; }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() : base() { }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, pivot = pivot };
    }

    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> Named = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> Ids = new Dictionary<string, int>();

        public Shader(IntPtr pointer) : base(pointer) { }
        Shader() : base() { }

        public static Shader Find(string name)
        {
            if (!Named.TryGetValue(name, out Shader s)) Named[name] = s = new Shader { name = name };
            return s;
        }

        public static int PropertyToID(string name)
        {
            if (!Ids.TryGetValue(name, out int id)) Ids[name] = id = Ids.Count + 1;
            return id;
        }
    }

    public class Material : Object
    {
        readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) : base() { this.shader = shader; }
        public Material(Material source) : base() { shader = source.shader; foreach (var kv in source.values) values[kv.Key] = kv.Value; }

        public Shader shader { get; set; }
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

        T Get<T>(int id) => values.TryGetValue(id, out object v) && v is T t ? t : default;
        public void SetFloat(string name, float value) => values[Shader.PropertyToID(name)] = value;
        public void SetFloat(int id, float value) => values[id] = value;
        public float GetFloat(string name) => Get<float>(Shader.PropertyToID(name));
        public void SetColor(string name, Color value) => values[Shader.PropertyToID(name)] = value;
        public Color GetColor(string name) => Get<Color>(Shader.PropertyToID(name));
        public void SetTexture(string name, Texture value) => values[Shader.PropertyToID(name)] = value;
        public Texture GetTexture(string name) => Get<Texture>(Shader.PropertyToID(name));
    }

    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() : base() { }
    }

    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        public RectTransform() : base() { }

        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 offsetMin { get => anchoredPosition - Vector2.Scale(sizeDelta, pivot); set { Vector2 d = value - offsetMin; sizeDelta -= d; anchoredPosition += Vector2.Scale(d, Vector2.one - pivot); } }
        public Vector2 offsetMax { get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot); set { Vector2 d = value - offsetMax; sizeDelta += d; anchoredPosition += Vector2.Scale(d, pivot); } }

        /// <summary>The size: sizeDelta plus the stretch between the anchors across the parent's rect.</summary>
        public Rect rect
        {
            get
            {
                Vector2 parentSize = parent is RectTransform p ? p.rect.size : Vector2.zero;
                Vector2 size = sizeDelta + Vector2.Scale(anchorMax - anchorMin, parentSize);
                return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
            }
        }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() : base() { }

        Material[] materials = new Material[0];
        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
        public Material material { get => materials.Length > 0 ? materials[0] : null; set => materials = new[] { value }; }
        public Material sharedMaterial { get => material; set => material = value; }
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() : base() { }

        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
        public bool flipY { get; set; }
    }

    public sealed class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() : base() { }
    }

    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() : base() { }

        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();
        public float orthographicSize { get; set; } = 5;
        public Color backgroundColor { get; set; }
        public int cullingMask { get; set; } = -1;
        public float depth { get; set; }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> parameters = new Dictionary<int, object>();

        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() : base() { }

        public float speed { get; set; } = 1;

        public static int StringToHash(string name) => Shader.PropertyToID(name);
        T Get<T>(int id) => parameters.TryGetValue(id, out object v) && v is T t ? t : default;
        public void SetBool(string name, bool value) => parameters[StringToHash(name)] = value;
        public bool GetBool(string name) => Get<bool>(StringToHash(name));
        public void SetInteger(string name, int value) => parameters[StringToHash(name)] = value;
        public int GetInteger(string name) => Get<int>(StringToHash(name));
        public void SetFloat(string name, float value) => parameters[StringToHash(name)] = value;
        public float GetFloat(string name) => Get<float>(StringToHash(name));
        public void SetTrigger(string name) => parameters[StringToHash(name)] = true;
        public void ResetTrigger(string name) => parameters.Remove(StringToHash(name));
        public void Play(string stateName) => Play(stateName, -1, 0);
        public void Play(string stateName, int layer, float normalizedTime) => state = StringToHash(stateName);

        internal int state;
    }

    public sealed class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
        AudioClip() : base() { }

        public float length { get; private set; }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() : base() { }

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1;
        public float pitch { get; set; } = 1;
        public bool loop { get; set; }
        public bool isPlaying { get; private set; }
        public float time { get; set; }

        public void Play() => isPlaying = clip != null;
        public void Stop() => isPlaying = false;
        public void Pause() => isPlaying = false;
        public void PlayOneShot(AudioClip c) { }
    }
}
