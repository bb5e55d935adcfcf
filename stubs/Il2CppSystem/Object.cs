// Stand-in for the IL2CPP corlib proxies' root types (Il2CppSystem.Object, String, ValueType) and the
// non-generic IEnumerator: host objects whose members do the plain thing.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using NativeHost;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        public override string ToString() => GetType().FullName;
        public override int GetHashCode() => Pointer.GetHashCode();
        public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;
        public Type GetIl2CppType() => Type.internal_from_handle(ObjectClass);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() : base() { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => Host.ReadString(Pointer);
        public static implicit operator string(String s) => s == null ? null : Host.ReadString(s.Pointer);
        public static implicit operator String(string s) => s == null ? null : new String(Host.NewString(s));
    }

    /// <summary>A host class handle seen as a type.</summary>
    public class Type : Object
    {
        public readonly IntPtr ClassHandle;

        public Type(IntPtr pointer) : base(pointer) { }

        Type(IntPtr pointer, IntPtr klass) : base(pointer) { ClassHandle = klass; }

        public static Type internal_from_handle(IntPtr handle) => new Type(Host.NewObject(Il2CppClassPointerStore<Type>.NativeClassPtr), handle);

        public string Name => Host.ClassOf(ClassHandle)?.Name;
        public string FullName => Host.ClassOf(ClassHandle)?.FullName;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
        public IEnumerator() : base() { }

        public virtual bool MoveNext() => false;
        public virtual Il2CppSystem.Object Current => null;
        public virtual void Reset() { }
    }
}
