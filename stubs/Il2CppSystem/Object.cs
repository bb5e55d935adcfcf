// Stand-in for the IL2CPP corlib proxies' root types (Il2CppSystem.Object, String, ValueType, Enum,
// Exception, EventArgs, Nullable, Lazy, ValueTuple, the boxed primitives, Guid, TimeSpan) and the non-generic
// IEnumerator: host objects whose members do the plain thing.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        /// <summary>
        /// Gives the proxy's managed type name, whereas the generated proxy calls the host object's
        /// own ToString, which a host class can override.
        /// </summary>
        public override string ToString() => GetType().FullName;
        public override int GetHashCode() => Pointer.GetHashCode();
        /// <summary>
        /// Compares pointers only, so two boxed values with equal fields at different pointers are
        /// unequal here, whereas the host's ValueType.Equals compares their fields.
        /// </summary>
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

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = ClassHandle };

        /// <summary>The host class of this generic class closed over the given types: one per set of types.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            HostClass open = Host.ClassOf(ClassHandle);
            string args = string.Join(",", typeArguments.Select(t => t.FullName));
            return internal_from_handle(Host.GetClass(open.Assembly, open.Namespace, open.Name + "[" + args + "]"));
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer) { }
    }

    public static class Nullable { }

    /// <summary>A boxed nullable, laid out as IL2CPP's: the value, then the flag.</summary>
    public unsafe class Nullable<T> : ValueType where T : new()
    {
        static Nullable()
        {
            HostClass c = Host.ClassOf(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr);
            c.size = Math.Max(c.size, Host.HeaderSize + ((Unsafe.SizeOf<T>() + 1 + 7) & ~7));
        }

        public Nullable(IntPtr pointer) : base(pointer) { }

        byte* Data => (byte*)Pointer + Host.HeaderSize;

        public bool HasValue => Data[Unsafe.SizeOf<T>()] != 0;
        public T Value => HasValue ? Unsafe.Read<T>(Data) : throw new InvalidOperationException("Nullable object must have a value.");
    }

    public class Lazy<T> : Object
    {
        public Lazy(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public struct Guid { int a; short b, c; long d; }
    public struct TimeSpan { long ticks; }

    public class IDisposable : Object { public IDisposable(IntPtr pointer) : base(pointer) { } }
    public class IFormatProvider : Object { public IFormatProvider(IntPtr pointer) : base(pointer) { } }
    public sealed class Version : Object { public Version(IntPtr pointer) : base(pointer) { } }
    public sealed class Boolean : ValueType { public Boolean(IntPtr pointer) : base(pointer) { } }
    public sealed class Byte : ValueType { public Byte(IntPtr pointer) : base(pointer) { } }
    public sealed class SByte : ValueType { public SByte(IntPtr pointer) : base(pointer) { } }
    public sealed class Char : ValueType { public Char(IntPtr pointer) : base(pointer) { } }
    public sealed class Int16 : ValueType { public Int16(IntPtr pointer) : base(pointer) { } }
    public sealed class UInt16 : ValueType { public UInt16(IntPtr pointer) : base(pointer) { } }
    public sealed class Int32 : ValueType { public Int32(IntPtr pointer) : base(pointer) { } }
    public sealed class UInt32 : ValueType { public UInt32(IntPtr pointer) : base(pointer) { } }
    public sealed class Int64 : ValueType { public Int64(IntPtr pointer) : base(pointer) { } }
    public sealed class UInt64 : ValueType { public UInt64(IntPtr pointer) : base(pointer) { } }
    public sealed class Single : ValueType { public Single(IntPtr pointer) : base(pointer) { } }
    public sealed class Double : ValueType { public Double(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
        public IEnumerator() : base() { }

        /// <summary>
        /// MoveNext always gives false, Current gives null and Reset does nothing here, unlike the
        /// generated proxy, which calls the host enumerator, so a subclass must override them to
        /// enumerate anything.
        /// </summary>
        public virtual bool MoveNext() => false;
        public virtual Il2CppSystem.Object Current => null;
        public virtual void Reset() { }
    }
}
