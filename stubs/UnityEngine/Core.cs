// Stand-in for the Unity engine's core objects (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform, Canvas, Debug, the coroutine waits). They are host objects like the
// proxies' and do the plain thing: a GameObject keeps its components, children and active flag,
// Instantiate copies, and the frame loop in EngineLoop runs Awake, Start, Update and coroutines
// (with their waits) where the engine would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        string objectName;
        internal bool destroyed;

        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        public virtual string name { get => objectName; set => objectName = value; }

        /// <summary>The object reads as null at once; the engine takes it out of the scene at the end of the frame.</summary>
        public static void Destroy(Object obj) { if (obj is not null && !obj.destroyed) EngineLoop.Destroy(obj); }
        /// <summary>
        /// The delay is ignored, and the object goes as it would with Destroy(obj). Unlike Unity,
        /// that marks it destroyed and runs OnDisable at once, so it compares equal to null within
        /// the same frame. Unity waits t seconds, and even with no delay it keeps the object
        /// non-null until the end of the frame.
        /// </summary>
        public static void Destroy(Object obj, float t) => Destroy(obj);
        /// <summary>
        /// This is deferred like Destroy here, so OnDestroy waits for the end of the frame; Unity's
        /// DestroyImmediate destroys the object and runs OnDestroy before returning.
        /// </summary>
        public static void DestroyImmediate(Object obj) => Destroy(obj);
        /// <summary>
        /// This does nothing here; Unity moves the object to a scene that survives scene loads,
        /// while LoadEmptyScene here drops every object alike.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        public static T FindObjectOfType<T>() where T : Object => GameObject.All.Where(g => g && g.activeInHierarchy).SelectMany(g => g.components.OfType<T>()).FirstOrDefault();
        public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>();

        public static T Instantiate<T>(T original) where T : Object => Instantiate(original, null, false);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            T copy = Instantiate(original, parent, false);
            Transform t = copy is GameObject g ? g.transform : (copy as Component)?.transform;
            // The rotation is assigned to localRotation, so under a rotated parent the copy ends
            // with a different world rotation than Unity's Instantiate gives, since Unity sets
            // both position and rotation in world space.
            if (t != null) (t.position, t.localRotation) = (position, rotation);
            return copy;
        }

        /// <summary>A copy: of a GameObject with its components and children, of a component with its GameObject.</summary>
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        {
            if (original is GameObject g) return (T)(Object)g.Copy(parent, worldPositionStays);
            if (original is Component c)
            {
                GameObject copy = c.gameObject.Copy(parent, worldPositionStays);
                return (T)(Object)copy.components[c.gameObject.components.IndexOf(c)];
            }
            return Copy(original);
        }

        /// <summary>A new host object with the same host fields and managed fields; arrays, lists and dictionaries are copied.</summary>
        internal static T Copy<T>(T original) where T : Object
        {
            System.Type type = original.GetType();
            T copy;
            if (type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null) != null)
                copy = Il2CppObjectPool.Get<T>(Host.CopyObject(original.Pointer));
            else
            {
                copy = (T)Activator.CreateInstance(type, true);
                Host.CopyFields(original.Pointer, copy.Pointer);
            }
            for (System.Type t = original.GetType(); t != typeof(Il2CppObjectBase); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object v = f.GetValue(original);
                    if (v is Array a) v = a.Clone();
                    else if (v?.GetType() is { IsGenericType: true } g && (g.GetGenericTypeDefinition() == typeof(List<>) || g.GetGenericTypeDefinition() == typeof(Dictionary<,>)))
                        v = Activator.CreateInstance(g, v);
                    f.SetValue(copy, v);
                }
            return copy;
        }

        internal virtual void OnDestroyed() => destroyed = true;

        public static implicit operator bool(Object exists) => exists is not null && !exists.destroyed;
        public static bool operator ==(Object x, Object y) => (x is null || x.destroyed) ? (y is null || y.destroyed) : (y is not null && x.Pointer == y.Pointer);
        public static bool operator !=(Object x, Object y) => !(x == y);
        public override bool Equals(object other) => other is Object o && this == o;
        public override int GetHashCode() => base.GetHashCode();
    }

    public partial class Component : Object
    {
        internal GameObject owner;

        public Component(IntPtr pointer) : base(pointer) { }
        public Component() : base() { }

        public GameObject gameObject => owner;
        public Transform transform => owner?.transform;
        public override string name { get => owner?.name; set { if (owner is not null) owner.name = value; } }
        public string tag { get => owner?.tag; set { if (owner is not null) owner.tag = value; } }

        public T GetComponent<T>() => owner != null ? owner.GetComponent<T>() : default;
        public Component GetComponent(System.Type type) => owner?.GetComponent(type);
        public Component GetComponent(string type) => owner?.components.FirstOrDefault(c => c.GetType().Name == type);
        public T GetComponentInChildren<T>() => owner != null ? owner.GetComponentInChildren<T>() : default;
        public T GetComponentInChildren<T>(bool includeInactive) => owner != null ? owner.GetComponentInChildren<T>(includeInactive) : default;
        public T[] GetComponentsInChildren<T>() => owner != null ? owner.GetComponentsInChildren<T>() : new T[0];
        public T[] GetComponentsInChildren<T>(bool includeInactive) => owner != null ? owner.GetComponentsInChildren<T>(includeInactive) : new T[0];
        public T GetComponentInParent<T>() => owner != null ? owner.GetComponentInParent<T>() : default;
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() : base() { }

        /// <summary>
        /// Only the flag changes here. Unity runs OnEnable or OnDisable when enabled flips on an
        /// active object, so a script toggled this way gets neither callback, though EngineLoop
        /// stops or resumes its Update.
        /// </summary>
        public bool enabled { get => isEnabled; set => isEnabled = value; }
        public bool isActiveAndEnabled => isEnabled && owner is not null && owner.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() : base() { }

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.Start(this, routine);
        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => EngineLoop.Start(this, EngineLoop.Managed(routine), routine);
        public void StopCoroutine(Coroutine routine) => EngineLoop.Stop(routine);
        public void StopCoroutine(IEnumerator routine) => EngineLoop.Stop(routine);
        public void StopCoroutine(Il2CppSystem.Collections.IEnumerator routine) => EngineLoop.Stop(routine);
        public void StopAllCoroutines() => EngineLoop.StopAll(this);
        public void Invoke(string methodName, float time) => EngineLoop.CallLater(this, methodName, time);
        public void CancelInvoke() => EngineLoop.CancelCalls(this);
        public static void print(object message) => Debug.Log(message);
    }

    public sealed class Coroutine : Il2CppSystem.Object
    {
        internal IEnumerator routine;
        internal object source;
        internal MonoBehaviour owner;
        internal bool done;
        internal float resumeAt;
        internal Coroutine nested;

        public Coroutine(IntPtr pointer) : base(pointer) { }
        internal Coroutine() : base() { }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
        public YieldInstruction() : base() { }
    }

    /// <summary>Holds a coroutine for a time; EngineLoop counts it from when it is yielded.</summary>
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
        public WaitForSeconds(float seconds) : base() { this.seconds = seconds; }
    }

    /// <summary>
    /// EngineLoop.Step has no case for this wait, so a routine that yields it resumes at the next
    /// coroutine pass of EngineLoop.Run, as a yield of null would. Unity resumes it at the end of
    /// the same frame, after rendering.
    /// </summary>
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
        public WaitForEndOfFrame() : base() { }
    }

    public sealed class WaitUntil : Il2CppSystem.Object
    {
        internal readonly Func<bool> predicate;

        public WaitUntil(IntPtr pointer) : base(pointer) { }
        public WaitUntil(Func<bool> predicate) : base() { this.predicate = predicate; }
    }

    public sealed class WaitWhile : Il2CppSystem.Object
    {
        internal readonly Func<bool> predicate;

        public WaitWhile(IntPtr pointer) : base(pointer) { }
        public WaitWhile(Func<bool> predicate) : base() { this.predicate = predicate; }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool isActive = true;
        string objectTag = "Untagged";

        public GameObject(IntPtr pointer) : base(pointer) { }
        public GameObject() : this("New Game Object") { }

        internal static readonly List<GameObject> All = new List<GameObject>();

        public static GameObject Find(string name) => All.FirstOrDefault(g => g && g.name == name && g.activeInHierarchy);

        public GameObject(string name) : base()
        {
            All.Add(this);
            this.name = name;
            AddComponent<Transform>();
        }

        public GameObject(string name, params System.Type[] components) : this(name)
        {
            foreach (System.Type t in components) AddComponent(t);
        }

        public Transform transform => components.OfType<Transform>().FirstOrDefault();
        public GameObject gameObject => this;
        /// <summary>
        /// Any string is accepted here; Unity throws when the tag is not defined in the project's
        /// tag list.
        /// </summary>
        public string tag { get => objectTag; set => objectTag = value; }
        public int layer { get; set; }
        public bool activeSelf => isActive;
        public bool active { get => activeSelf; set => SetActive(value); }
        public bool activeInHierarchy => isActive && (transform?.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            if (was && !value) EngineLoop.Deactivating(this);
            isActive = value;
            if (!was && activeInHierarchy) EngineLoop.Activated(this);
        }

        public T AddComponent<T>() => (T)(object)AddComponent(typeof(T));

        public Component AddComponent(System.Type type)
        {
            Component c;
            if (type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null) is { } plain
                && plain.DeclaringType == type && !IsProxyConstructor(type))
                c = (Component)plain.Invoke(null);
            else
            {
                IntPtr obj = IL2CPP.il2cpp_object_new(Host.ClassForType(type));
                c = (Component)typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(type).Invoke(null, new object[] { obj });
            }
            c.owner = this;
            components.Add(c);
            EngineLoop.Added(c);
            return c;
        }

        /// <summary>A proxy's parameterless constructor runs the game's native constructor; the engine makes components without it.</summary>
        static bool IsProxyConstructor(System.Type type) => type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null) != null
            && type.GetField("NativeMethodInfoPtr__ctor_Public_Void_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public) != null;

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public Component GetComponent(System.Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }

        /// <summary>A copy of this object and its children; references between them point into the copy, as the engine does.</summary>
        internal GameObject Copy(Transform parent, bool worldPositionStays)
        {
            var map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(null, false, map);
            copy.name = name + "(Clone)";
            var pointers = map.ToDictionary(p => p.Key.Pointer, p => p.Value.Pointer);
            foreach (Object o in map.Values)
            {
                Host.RemapReferences(o.Pointer, pointers);
                for (System.Type t = o.GetType(); t != typeof(Il2CppObjectBase); t = t.BaseType)
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (f.GetValue(o) is Object r && map.TryGetValue(r, out Object to)) f.SetValue(o, to);
            }
            if (parent is not null) copy.transform.SetParent(parent, worldPositionStays);
            foreach (Object o in map.Values) if (o is Component c) EngineLoop.Added(c);
            return copy;
        }

        GameObject CopyTree(Transform parent, bool worldPositionStays, Dictionary<Object, Object> map)
        {
            GameObject copy = Copy(this);
            map[this] = copy;
            All.Add(copy);
            copy.components.Clear();
            foreach (Component c in components)
            {
                Component cc = Copy(c);
                map[c] = cc;
                cc.owner = copy;
                if (cc is Transform t) { t.children.Clear(); t.parentTransform = null; }
                copy.components.Add(cc);
            }
            if (parent is not null) copy.transform.SetParent(parent, worldPositionStays);
            foreach (Transform child in transform.children) child.gameObject.CopyTree(copy.transform, false, map);
            return copy;
        }

        internal IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            foreach (Transform child in transform.children)
                foreach (GameObject g in child.gameObject.SelfAndDescendants(includeInactive)) yield return g;
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive) => SelfAndDescendants(includeInactive).SelectMany(g => g.components.OfType<T>()).FirstOrDefault();
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) => SelfAndDescendants(includeInactive).SelectMany(g => g.components.OfType<T>()).ToArray();

        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t is not null; t = t.parent)
                if (t.gameObject.GetComponent<T>() is T found && found != null) return found;
            return default;
        }

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            foreach (Component c in components) c.destroyed = true;
            foreach (Transform child in transform.children.ToArray()) child.gameObject.OnDestroyed();
        }
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal Transform parentTransform;

        public Transform(IntPtr pointer) : base(pointer) { }
        public Transform() : base() { }

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;
        internal Vector3 lossyScale => parentTransform is null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale);
        public Quaternion rotation
        {
            get => parentTransform is null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform is null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }
        public Vector3 position
        {
            get => parentTransform is null ? localPosition : parentTransform.TransformPoint(localPosition);
            set => localPosition = parentTransform is null ? value : parentTransform.InverseTransformPoint(value);
        }
        internal Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);
        internal Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 s = lossyScale, d = Quaternion.Inverse(rotation) * (p - position);
            return new Vector3(s.x == 0 ? 0 : d.x / s.x, s.y == 0 ? 0 : d.y / s.y, s.z == 0 ? 0 : d.z / s.z);
        }

        public Transform parent { get => parentTransform; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform root => parentTransform is null ? this : parentTransform.root;
        public Transform GetChild(int index) => children[index];
        public void SetParent(Transform p) => SetParent(p, true);

        /// <summary>
        /// Unlike Unity, moving a transform under a new parent runs no OnEnable or OnDisable here,
        /// even when the move changes whether the object is active in the hierarchy.
        /// </summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 world = position;
            Quaternion worldRotation = rotation;
            parentTransform?.children.Remove(this);
            parentTransform = p;
            p?.children.Add(this);
            // Only position and rotation are restored; Unity also adjusts localScale so that the
            // world scale stays the same.
            if (worldPositionStays) { position = world; rotation = worldRotation; }
        }

        /// <summary>A child by name, or a descendant by a path of names separated by '/'.</summary>
        public Transform Find(string n)
        {
            Transform t = this;
            foreach (string part in n.Split('/'))
                if ((t = t.children.FirstOrDefault(c => c.name == part)) is null) return null;
            return t;
        }
        /// <summary>
        /// A transform with no parent gives 0 here; Unity gives its index among the scene's root
        /// objects.
        /// </summary>
        public int GetSiblingIndex() => parentTransform?.children.IndexOf(this) ?? 0;
        public void SetAsLastSibling() { if (parentTransform is not null) { parentTransform.children.Remove(this); parentTransform.children.Add(this); } }
        public void SetAsFirstSibling() { if (parentTransform is not null) { parentTransform.children.Remove(this); parentTransform.children.Insert(0, this); } }
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }

    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        public Canvas() : base() { }
        public float planeDistance { get; set; }
        public Camera worldCamera { get; set; }
    }

    public static class Debug
    {
        public static void Assert(bool condition) { if (!condition) Console.WriteLine("Assertion failed"); }
        public static void Log(object message) => Console.WriteLine(message);
        /// <summary>
        /// The context is ignored, and only the message is written to the console; Unity attaches
        /// the object to the log entry so it can be selected in the editor.
        /// </summary>
        public static void Log(object message, Object context) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogWarning(object message, Object context) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        public static void LogError(object message, Object context) => Console.WriteLine("Error: " + message);
        public static void LogException(System.Exception exception) => Console.WriteLine("Exception: " + exception);
        public static void LogFormat(string format, params object[] args) => Console.WriteLine(format, args);
        public static void LogErrorFormat(string format, params object[] args) => Console.WriteLine("Error: " + format, args);
        public static void LogWarningFormat(string format, params object[] args) => Console.WriteLine("Warning: " + format, args);
    }

    /// <summary>The engine's frame loop: what the engine would call on each frame.</summary>
    public static class EngineLoop
    {
        static readonly List<Component> Live = new List<Component>();
        static readonly HashSet<Component> Started = new HashSet<Component>();
        static readonly HashSet<Component> Awoken = new HashSet<Component>();
        static readonly List<Coroutine> Routines = new List<Coroutine>();
        static readonly List<(MonoBehaviour owner, string method, float due)> Pending = new List<(MonoBehaviour, string, float)>();

        public static int FrameCount { get; private set; }
        public static float DeltaTime = 1f / 30f;
        public static float Now { get; private set; }

        static void Call(Component c, string method)
        {
            MethodInfo m = null;
            for (System.Type t = c.GetType(); t != null && m == null; t = t.BaseType)
                m = t.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
            if (m == null) return;
            object r;
            try { r = m.Invoke(c, null); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
            if (r is IEnumerator routine && c is MonoBehaviour mb) Start(mb, routine);
        }

        static readonly List<Object> Dying = new List<Object>();

        internal static void Destroy(Object o)
        {
            if (o is GameObject g && g.activeInHierarchy) Deactivating(g);
            if (o is Component c && c.gameObject is { activeInHierarchy: true } && Awoken.Contains(c) && (c is not Behaviour b || b.enabled)) Call(c, "OnDisable");
            o.OnDestroyed();
            Dying.Add(o);
        }

        /// <summary>End of frame: OnDestroy runs, and what was destroyed leaves its parent, its object and the scene.</summary>
        static void Bury()
        {
            foreach (Object o in Dying.ToArray())
                if (o is GameObject g) g.transform.parent?.children.Remove(g.transform);
                else if (o is Component c && c.gameObject is not null) c.gameObject.components.Remove(c);
            Dying.Clear();
            foreach (Component c in Live.Where(c => c.destroyed).ToArray())
            {
                Live.Remove(c);
                Started.Remove(c);
                if (Awoken.Remove(c)) Call(c, "OnDestroy");
            }
            GameObject.All.RemoveAll(g => g.destroyed);
        }

        internal static void Added(Component c)
        {
            Live.Add(c);
            if (c.gameObject.activeInHierarchy) Wake(c);
        }

        /// <summary>Awake the first time a component's object is active, then OnEnable each time.</summary>
        static void Wake(Component c)
        {
            if (Awoken.Add(c)) Call(c, "Awake");
            if (c is not Behaviour b || b.enabled) Call(c, "OnEnable");
        }

        internal static void Activated(GameObject g)
        {
            foreach (Component c in g.GetComponentsInChildren<Component>()) Wake(c);
        }

        internal static void Deactivating(GameObject g)
        {
            foreach (Component c in g.GetComponentsInChildren<Component>())
                if (Awoken.Contains(c) && (c is not Behaviour b || b.enabled)) Call(c, "OnDisable");
        }

        static bool Runs(Component c) => !c.destroyed && c.gameObject is not null && c.gameObject.activeInHierarchy && (c is not Behaviour b || b.enabled);

        /// <summary>Runs n frames: Start once, then Update, coroutines, LateUpdate and OnGUI each frame.</summary>
        public static void Run(int frames)
        {
            for (int f = 0; f < frames; f++)
            {
                foreach (Component c in Live.ToArray())
                    if (Runs(c) && Started.Add(c)) Call(c, "Start");
                foreach (Component c in Live.ToArray())
                    if (Runs(c)) Call(c, "Update");
                foreach (Coroutine r in Routines.ToArray()) Step(r);
                Routines.RemoveAll(r => r.done);
                foreach (var p in Pending.ToArray())
                    if (p.due <= Now) { Pending.Remove(p); Call(p.owner, p.method); }
                foreach (Component c in Live.ToArray())
                    if (Runs(c)) Call(c, "LateUpdate");
                foreach (Component c in Live.ToArray())
                    if (Runs(c)) Call(c, "OnGUI");
                Bury();
                FrameCount++;
                Now += DeltaTime;
            }
        }

        /// <summary>Resumes the routine unless what it yielded still holds it: a wait, another coroutine, a nested routine.
        /// A routine whose object went inactive or was destroyed ends, as in the engine.</summary>
        static void Step(Coroutine r)
        {
            if (r.owner is not null && (r.owner.destroyed || r.owner.gameObject is not { activeInHierarchy: true })) r.done = true;
            if (r.done) return;
            switch (r.routine.Current)
            {
                case WaitForSeconds when Now < r.resumeAt: return;
                case WaitUntil u when !u.predicate(): return;
                case WaitWhile w when w.predicate(): return;
                case Coroutine c when !c.done: return;
                case IEnumerator when r.nested is { done: false }:
                    Step(r.nested);
                    if (!r.nested.done) return;
                    break;
            }
            Advance(r);
        }

        static void Advance(Coroutine r)
        {
            if (!r.routine.MoveNext()) r.done = true;
            else if (r.routine.Current is WaitForSeconds w) r.resumeAt = Now + w.seconds;
            else if (r.routine.Current is IEnumerator inner) Advance(r.nested = new Coroutine { routine = inner, owner = r.owner });
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine, object source = null)
        {
            if (routine == null) return null;
            var c = new Coroutine { routine = routine, owner = owner, source = source ?? routine };
            Advance(c);
            if (!c.done) Routines.Add(c);
            return c;
        }

        internal static IEnumerator Managed(Il2CppSystem.Collections.IEnumerator routine)
        {
            while (routine != null && routine.MoveNext()) yield return routine.Current;
        }

        internal static void Stop(Coroutine routine) { if (routine != null) routine.done = true; }
        internal static void Stop(object routine) { foreach (Coroutine c in Routines) if (c.source == routine) c.done = true; }
        internal static void StopAll(MonoBehaviour owner) { foreach (Coroutine c in Routines) if (c.owner == owner) c.done = true; }
        internal static void CallLater(MonoBehaviour owner, string method, float time) => Pending.Add((owner, method, Now + time));
        internal static void CancelCalls(MonoBehaviour owner) => Pending.RemoveAll(p => p.owner == owner);

        /// <summary>A test's fresh scene: what earlier scenes left is gone (without its callbacks) and runs no more.</summary>
        public static void LoadEmptyScene()
        {
            foreach (Object o in Live.Concat<Object>(GameObject.All)) o.OnDestroyed();
            Live.Clear(); Started.Clear(); Awoken.Clear(); Routines.Clear(); Pending.Clear(); Dying.Clear(); GameObject.All.Clear();
        }
    }
}
