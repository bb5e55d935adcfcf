// Stand-in for Il2CppInterop's object wrapper (Il2CppObjectBase) and object pool: a managed wrapper
// around a host object's pointer. The pool gives back the wrapper already made for a pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        IntPtr pointer;

        public IntPtr Pointer => pointer;
        public IntPtr ObjectClass => Host.ObjectClass(pointer);
        /// <summary>
        /// Always false in this stub, whereas Il2CppInterop reports true once the wrapped object's
        /// GC handle no longer holds a live object.
        /// </summary>
        public bool WasCollected => false;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            this.pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>For managed classes that derive from a proxy: a host object of this type's class.</summary>
        protected Il2CppObjectBase()
        {
            pointer = Host.NewObject(Host.ClassForType(GetType()));
            Il2CppObjectPool.Register(this);
        }

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            IntPtr want = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (!Host.IsSubclassOf(ObjectClass, want) && !typeof(T).IsAssignableFrom(Il2CppObjectPool.ManagedTypeOf(pointer) ?? typeof(object))) return null;
            return Il2CppObjectPool.Get<T>(pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppObjectPool
    {
        static readonly object Gate = new object();
        static readonly Dictionary<IntPtr, List<Il2CppObjectBase>> Wrappers = new Dictionary<IntPtr, List<Il2CppObjectBase>>();

        internal static void Register(Il2CppObjectBase wrapper)
        {
            lock (Gate)
            {
                if (!Wrappers.TryGetValue(wrapper.Pointer, out var list)) Wrappers[wrapper.Pointer] = list = new List<Il2CppObjectBase>();
                list.Add(wrapper);
            }
        }

        internal static Type ManagedTypeOf(IntPtr ptr) => Host.ClassOf(Host.ObjectClass(ptr))?.ManagedType;

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            lock (Gate)
                if (Wrappers.TryGetValue(ptr, out var list))
                    foreach (Il2CppObjectBase w in list)
                        if (w is T t) return t;
            Type make = typeof(T);
            Type own = ManagedTypeOf(ptr);
            if (own != null && make.IsAssignableFrom(own) && !own.ContainsGenericParameters) make = own;
            ConstructorInfo ctor = make.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
                ?? throw new InvalidOperationException(make + " has no (IntPtr) constructor");
            try { return (T)ctor.Invoke(new object[] { ptr }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
    }
}
