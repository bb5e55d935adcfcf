// Stand-in for the host: the game's IL2CPP runtime, running on the Unity engine. It is not the real
// runtime and runs none of the game's native code. It keeps classes, objects, fields, strings and
// method handles in memory of its own so that the interop proxies can run, as
// ../shared/host-stand-in.md describes. A method has a body only where a caller gives it one
// (Host.SetBody); every call that reaches the host is written to Host.Calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeHost
{
    /// <summary>A method body given to the host: the object called on, the argument array.</summary>
    public unsafe delegate IntPtr HostBody(IntPtr self, IntPtr* args);

    public sealed class HostClass
    {
        public IntPtr Ptr;
        public string Assembly, Namespace, Name;
        public Type ManagedType;
        public HostClass Declaring;
        internal HostClass parent;
        internal bool parentResolved;
        internal readonly List<HostField> Fields = new List<HostField>();
        internal readonly List<HostMethod> Methods = new List<HostMethod>();
        internal int size = -1;
        internal bool namesLearned;
        public string FullName => Declaring != null ? Declaring.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
        public override string ToString() => FullName;
    }

    public sealed class HostField
    {
        public IntPtr Ptr;
        public HostClass Owner;
        public string Name;
        internal int offset = -1;
        internal int size = -1;
        internal bool isReference;
        internal IntPtr staticData;
    }

    public sealed class HostMethod
    {
        public IntPtr Ptr;
        public HostClass Owner;
        public int Token;
        public string Name;
        public int ArgCount = -1;
        public HostBody Body;
        public override string ToString() => Owner.FullName + "::" + (Name ?? ("token " + Token));
    }

    /// <summary>The host's state and its plain behaviour.</summary>
    public static unsafe partial class Host
    {
        public const int HeaderSize = 16;
        const int Slack = 256;
        static readonly object Gate = new object();
        static readonly Dictionary<string, HostClass> ClassesByName = new Dictionary<string, HostClass>();
        static readonly Dictionary<IntPtr, HostClass> Classes = new Dictionary<IntPtr, HostClass>();
        static readonly Dictionary<Type, HostClass> ClassesByType = new Dictionary<Type, HostClass>();
        static readonly Dictionary<IntPtr, HostField> Fields = new Dictionary<IntPtr, HostField>();
        static readonly Dictionary<IntPtr, HostMethod> Methods = new Dictionary<IntPtr, HostMethod>();
        static readonly Dictionary<IntPtr, HostClass> Objects = new Dictionary<IntPtr, HostClass>();
        static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
        static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
        static readonly IntPtr ZeroBox = Alloc(HeaderSize + 256);

        /// <summary>Every method call that reached the host, in order.</summary>
        public static readonly List<string> Calls = new List<string>();

        static IntPtr Alloc(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // ---- classes ----

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            // Unlike il2cpp_class_from_name, which gives null for a class that does not exist,
            // this makes a class for any name asked. It keys classes by namespace and name alone,
            // so the same name from two assemblies shares one class.
            lock (Gate)
            {
                string key = (ns ?? "") + "." + name;
                if (!ClassesByName.TryGetValue(key, out HostClass c))
                {
                    c = new HostClass { Ptr = Alloc(64), Assembly = assembly, Namespace = ns ?? "", Name = name };
                    ClassesByName[key] = c;
                    Classes[c.Ptr] = c;
                }
                return c.Ptr;
            }
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                HostClass outer = ClassOf(enclosing);
                string key = (outer != null ? outer.FullName : enclosing.ToString()) + "/" + name;
                if (!ClassesByName.TryGetValue(key, out HostClass c))
                {
                    c = new HostClass { Ptr = Alloc(64), Assembly = outer?.Assembly, Namespace = outer?.Namespace ?? "", Name = name, Declaring = outer };
                    ClassesByName[key] = c;
                    Classes[c.Ptr] = c;
                }
                return c.Ptr;
            }
        }

        public static HostClass ClassOf(IntPtr klass)
        {
            lock (Gate)
                return klass != IntPtr.Zero && Classes.TryGetValue(klass, out HostClass c) ? c : null;
        }

        /// <summary>Ties a class to the managed type whose class pointer store holds it.</summary>
        public static void BindType(IntPtr klass, Type type)
        {
            lock (Gate)
            {
                HostClass c = ClassOf(klass);
                if (c == null) return;
                if (c.ManagedType == null || (c.ManagedType.IsGenericTypeDefinition && !type.IsGenericTypeDefinition)) c.ManagedType = type;
                if (!ClassesByType.ContainsKey(type)) ClassesByType[type] = c;
            }
        }

        /// <summary>The class of a managed type: the one its proxy bound, or one made for it.</summary>
        public static IntPtr ClassForType(Type type)
        {
            lock (Gate)
                if (ClassesByType.TryGetValue(type, out HostClass known)) return known.Ptr;
            // The store's getter runs the type's static constructor and makes a class where it set none.
            Type store = typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(type);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        internal static IntPtr StoreValueIfSet(Type type)
        {
            lock (Gate)
                return ClassesByType.TryGetValue(type, out HostClass c) ? c.Ptr : IntPtr.Zero;
        }

        static HostClass Parent(HostClass c)
        {
            if (c.parentResolved) return c.parent;
            c.parentResolved = true;
            Type baseType = c.ManagedType?.BaseType;
            if (baseType != null && baseType != typeof(object) && baseType != typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                && !baseType.ContainsGenericParameters && typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(baseType))
            {
                RuntimeHelpers.RunClassConstructor(baseType.TypeHandle);
                HostClass p = ClassOf(ClassForType(baseType));
                if (p != c) c.parent = p;
            }
            return c.parent;
        }

        public static bool IsSubclassOf(IntPtr klass, IntPtr of)
        {
            // Parents come from the base types of the managed proxies, not from IL2CPP metadata,
            // so a class with no bound proxy type has no parent.
            for (HostClass c = ClassOf(klass); c != null; c = Parent(c))
                if (c.Ptr == of) return true;
            return false;
        }

        // ---- objects ----

        static int Layout(HostClass c)
        {
            lock (Gate)
            {
                HostClass p = Parent(c);
                int start = p != null ? Layout(p) : HeaderSize;
                if (c.size < start) c.size = start;
                foreach (HostField f in c.Fields)
                {
                    if (f.offset >= 0) continue;
                    f.offset = c.size;
                    // Offsets bear no relation to the game's. Each field takes at least 64 bytes
                    // after its parent's fields, in the order the fields were first asked for.
                    c.size += Math.Max(64, (FieldSize(f) + 7) & ~7);
                }
                return c.size;
            }
        }

        public static IntPtr NewObject(IntPtr klass)
        {
            HostClass c = ClassOf(klass) ?? throw new InvalidOperationException("il2cpp_object_new: unknown class");
            if (c.ManagedType != null) RuntimeHelpers.RunClassConstructor(c.ManagedType.TypeHandle);
            int size = Layout(c) + Slack;
            // Memory from AllocHGlobal is zeroed and never freed; unlike the IL2CPP runtime, the
            // host has no garbage collector.
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = klass;
            lock (Gate) Objects[obj] = c;
            return obj;
        }

        /// <summary>An array: an object of the array's class with room for its elements.</summary>
        public static IntPtr NewArray(IntPtr klass, int size)
        {
            HostClass c = ClassOf(klass);
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = klass;
            lock (Gate) Objects[obj] = c;
            return obj;
        }

        public static bool IsObject(IntPtr p)
        {
            lock (Gate) return p != IntPtr.Zero && Objects.ContainsKey(p);
        }

        public static IntPtr ObjectClass(IntPtr obj)
        {
            lock (Gate) return obj != IntPtr.Zero && Objects.TryGetValue(obj, out HostClass c) ? c.Ptr : IntPtr.Zero;
        }

        public static IntPtr Box(IntPtr klass, void* data)
        {
            HostClass c = ClassOf(klass);
            IntPtr obj = NewObject(klass);
            int size = ValueSize(c);
            Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
            return obj;
        }

        /// <summary>Boxes a value for a host body to return.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr obj = NewObject(ClassForType(typeof(T)));
            *(T*)((byte*)obj + HeaderSize) = value;
            return obj;
        }

        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + HeaderSize;
            new Span<byte>((void*)ZeroBox, HeaderSize + 256).Clear();
            return ZeroBox + HeaderSize;
        }

        public static int ValueSize(IntPtr klass) => ValueSize(ClassOf(klass));

        static int ValueSize(HostClass c)
        {
            Type t = c?.ManagedType;
            if (t != null && t.IsValueType && !t.ContainsGenericParameters) return SizeOfValue(t);
            return c != null ? Math.Max(8, Layout(c) - HeaderSize) : 8;
        }

        static int SizeOfValue(Type t)
        {
            try { return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null); }
            catch { return 8; }
        }

        // ---- strings ----

        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "String"));
            // The text lives in a side table, not in the object's memory as UTF-16 characters as
            // in IL2CPP, so only ReadString can get it back.
            lock (Gate) Strings[obj] = s;
            return obj;
        }

        public static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            lock (Gate) return Strings.TryGetValue(obj, out string s) ? s : null;
        }

        // ---- exceptions ----

        public static IntPtr NewException(Exception e)
        {
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            lock (Gate) Exceptions[obj] = e;
            return obj;
        }

        public static Exception ReadException(IntPtr obj)
        {
            lock (Gate) return Exceptions.TryGetValue(obj, out Exception e) ? e : null;
        }

        // ---- delegates ----

        /// <summary>Makes the host object of delegate class klass run d when the host invokes it.</summary>
        public static void SetDelegate(IntPtr obj, Delegate d)
        {
            lock (Gate) Delegates[obj] = d;
        }

        public static Delegate GetDelegate(IntPtr obj)
        {
            lock (Gate) return obj != IntPtr.Zero && Delegates.TryGetValue(obj, out Delegate d) ? d : null;
        }

        // ---- fields ----

        public static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                HostClass c = ClassOf(klass);
                if (c == null) return IntPtr.Zero;
                HostField f = c.Fields.FirstOrDefault(x => x.Name == name);
                // Unlike il2cpp_class_get_field_from_name, which gives null for a missing field,
                // an unknown name here adds a new field to the class.
                if (f == null)
                {
                    f = new HostField { Ptr = Alloc(16), Owner = c, Name = name };
                    c.Fields.Add(f);
                    Fields[f.Ptr] = f;
                }
                return f.Ptr;
            }
        }

        public static HostField FieldOf(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out HostField f) ? f : null;
        }

        public static int FieldOffset(IntPtr field)
        {
            HostField f = FieldOf(field) ?? throw new InvalidOperationException("il2cpp_field_get_offset: unknown field");
            if (f.offset < 0) Layout(f.Owner);
            return f.offset;
        }

        /// <summary>The size of a field's value, read off the proxy property that uses it.</summary>
        static int FieldSize(HostField f)
        {
            if (f.size >= 0) return f.size;
            f.size = 8;
            f.isReference = true;
            Type t = f.Owner.ManagedType;
            if (t != null && !t.ContainsGenericParameters)
            {
                string prop = f.Name.Replace('<', '_').Replace('>', '_').Replace('.', '_').Replace('`', '_');
                // IL2CPP knows a field's type from metadata. Here the size is read off a proxy
                // property whose name matches the field's name with <, >, . and ` turned into _.
                // With no such value-type property, the field is taken as an 8-byte reference.
                PropertyInfo pi = t.GetProperty(prop, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Type pt = pi?.PropertyType;
                if (pt != null && pt.IsValueType && !pt.ContainsGenericParameters)
                {
                    f.isReference = false;
                    f.size = SizeOfValue(pt);
                }
            }
            return f.size;
        }

        static IntPtr StaticData(HostField f)
        {
            lock (Gate)
            {
                if (f.staticData == IntPtr.Zero) { FieldSize(f); f.staticData = Alloc(Math.Max(64, f.size)); }
                return f.staticData;
            }
        }

        public static void StaticGet(IntPtr field, void* output)
        {
            HostField f = FieldOf(field) ?? throw new InvalidOperationException("static field: unknown field");
            IntPtr data = StaticData(f);
            Buffer.MemoryCopy((void*)data, output, f.size, f.size);
        }

        public static void StaticSet(IntPtr field, void* value)
        {
            HostField f = FieldOf(field) ?? throw new InvalidOperationException("static field: unknown field");
            IntPtr data = StaticData(f);
            if (f.isReference) *(IntPtr*)data = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)data, f.size, f.size);
        }

        public static void FieldGet(IntPtr obj, IntPtr field, void* output)
        {
            HostField f = FieldOf(field);
            int offset = FieldOffset(field);
            Buffer.MemoryCopy((byte*)obj + offset, output, f.size, f.size);
        }

        public static void FieldSet(IntPtr obj, IntPtr field, void* value)
        {
            HostField f = FieldOf(field);
            Buffer.MemoryCopy(value, (byte*)obj + FieldOffset(field), f.size, f.size);
        }

        // ---- methods ----

        public static IntPtr GetMethod(IntPtr klass, int token, string name, int argc)
        {
            lock (Gate)
            {
                HostClass c = ClassOf(klass);
                if (c == null) return IntPtr.Zero;
                HostMethod m = name == null ? c.Methods.FirstOrDefault(x => x.Token == token && token != 0)
                    : c.Methods.FirstOrDefault(x => x.Name == name && (argc < 0 || x.ArgCount < 0 || x.ArgCount == argc));
                // Unlike il2cpp_class_get_method_from_name, the result is never null for a known
                // class: an unknown method gets a new handle with no body, and a call on it does
                // nothing and returns zero.
                if (m == null)
                {
                    m = new HostMethod { Ptr = Alloc(16), Owner = c, Token = token, Name = name, ArgCount = argc };
                    c.Methods.Add(m);
                    Methods[m.Ptr] = m;
                }
                return m.Ptr;
            }
        }

        public static HostMethod MethodOf(IntPtr method)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue(method, out HostMethod m)) return null;
                if (m.Name == null) LearnNames(m.Owner);
                return m;
            }
        }

        /// <summary>Names a class's methods after the proxy fields that hold their handles.</summary>
        static void LearnNames(HostClass c)
        {
            if (c.namesLearned || c.ManagedType == null || c.ManagedType.ContainsGenericParameters) return;
            c.namesLearned = true;
            foreach (FieldInfo fi in c.ManagedType.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (!fi.Name.StartsWith("NativeMethodInfoPtr_") || fi.FieldType != typeof(IntPtr)) continue;
                IntPtr value;
                try { value = (IntPtr)fi.GetValue(null); } catch { continue; }
                if (Methods.TryGetValue(value, out HostMethod m) && m.Name == null) m.Name = fi.Name.Substring("NativeMethodInfoPtr_".Length);
            }
        }

        static readonly string[] Access = { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Assembly_", "_Family_", "_FamAndAssem_", "_FamOrAssem_" };
        static readonly HashSet<string> Modifiers = new HashSet<string> { "Abstract", "Virtual", "New", "Final", "Static", "HideBySig", "Sealed" };

        static (string name, string signature) Split(string full)
        {
            if (full == null) return (null, null);
            int cut = -1, len = 0;
            foreach (string a in Access)
            {
                int i = full.IndexOf(a, StringComparison.Ordinal);
                if (i > 0 && (cut < 0 || i < cut)) { cut = i; len = a.Length; }
            }
            if (cut < 0) return (full, "");
            string sig = string.Join("_", full.Substring(cut + len).Split('_').Where(t => !Modifiers.Contains(t)));
            return (full.Substring(0, cut), sig);
        }

        /// <summary>The method that the object's class uses for a virtual method.</summary>
        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            HostMethod m = MethodOf(method);
            HostClass c = ClassOf(ObjectClass(obj));
            if (m == null || c == null || c == m.Owner) return method;
            // Unlike il2cpp_object_get_virtual_method, which reads the class's vtable, the
            // override is found by name. The search runs from the object's class up through its
            // parents, stopping below the declaring class. The first class with a method of the
            // same name before its access part wins, and within that class a method whose
            // signature part also matches is preferred.
            var (name, sig) = Split(m.Name);
            for (HostClass k = c; k != null && k != m.Owner; k = Parent(k))
            {
                LearnNames(k);
                HostMethod best = null;
                lock (Gate)
                    foreach (HostMethod o in k.Methods)
                    {
                        var (n, s) = Split(o.Name);
                        if (n != name) continue;
                        if (s == sig) { best = o; break; }
                        best ??= o;
                    }
                if (best != null) return best.Ptr;
            }
            return method;
        }

        /// <summary>Gives the host a body for a method: the test's or start program's native side.</summary>
        public static void SetBody(IntPtr method, HostBody body)
        {
            HostMethod m = MethodOf(method) ?? throw new ArgumentException("unknown method handle");
            m.Body = body;
        }

        /// <summary>The handle that a proxy type keeps in its static field NativeMethodInfoPtr_{name}.</summary>
        public static IntPtr MethodHandle(Type proxy, string name) => HandleField(proxy, "NativeMethodInfoPtr_", name);

        /// <summary>The handle that a proxy type keeps in its static field NativeFieldInfoPtr_{name}.</summary>
        public static IntPtr FieldHandle(Type proxy, string name) => HandleField(proxy, "NativeFieldInfoPtr_", name);

        static IntPtr HandleField(Type proxy, string prefix, string name)
        {
            RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            FieldInfo[] all = proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            FieldInfo fi = all.FirstOrDefault(f => f.Name == prefix + name) ?? all.FirstOrDefault(f => f.Name.StartsWith(prefix + name + "_"))
                ?? throw new ArgumentException(proxy.Name + " has no " + prefix + name);
            return (IntPtr)fi.GetValue(null);
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            HostMethod m = MethodOf(method);
            lock (Gate) Calls.Add(m != null ? m.ToString() : "unknown method");
            if (m == null) return IntPtr.Zero;
            Delegate d = m.Body == null && m.Name != null && m.Name.StartsWith("Invoke") ? GetDelegate(obj) : null;
            try
            {
                // Unlike il2cpp_runtime_invoke, no game code runs: only a body given through
                // SetBody or a recorded managed delegate for an Invoke method runs, and any other
                // call returns zero.
                if (m.Body != null) return m.Body(obj, (IntPtr*)args);
                if (d != null) return Il2CppInterop.Runtime.DelegateSupport.InvokeManaged(d, (IntPtr*)args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException t && t.InnerException != null) e = t.InnerException;
                exc = NewException(e);
                return IntPtr.Zero;
            }
        }
    }
}
