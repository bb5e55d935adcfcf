// Stand-in for the IL2CPP corlib's delegate proxies (Il2CppSystem.Delegate, MulticastDelegate, Action,
// Func, Predicate, Comparison, Converter, EventHandler, AsyncCallback, IAsyncResult). A delegate is a
// host object that runs the managed delegate registered on it (DelegateSupport.ConvertDelegate) when
// the host invokes it; Combine / Remove keep the invocation list.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Make(a, Join(Host.GetDelegate(a.Pointer), Host.GetDelegate(b.Pointer)));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            if (source.Pointer == value.Pointer) return null;
            System.Delegate from = Host.GetDelegate(source.Pointer), take = Host.GetDelegate(value.Pointer);
            if (from == null || take == null) return source;
            System.Delegate rest = System.Delegate.Remove(from, As(from.GetType(), take));
            return rest == null ? null : rest == from ? source : Make(source, rest);
        }

        static Delegate Make(Delegate like, System.Delegate d)
        {
            IntPtr obj = Host.NewObject(like.ObjectClass);
            Host.SetDelegate(obj, d);
            return Il2CppObjectPool.Get<Delegate>(obj);
        }

        static System.Delegate As(System.Type type, System.Delegate d)
        {
            if (d.GetType() == type) return d;
            System.Delegate result = null;
            foreach (System.Delegate one in d.GetInvocationList())
                result = System.Delegate.Combine(result, System.Delegate.CreateDelegate(type, one.Target, one.Method));
            return result;
        }

        /// <summary>
        /// Rebinds b's methods to a's type before combining, so delegates of different types
        /// combine here, where the corlib's Combine throws.
        /// </summary>
        static System.Delegate Join(System.Delegate a, System.Delegate b) => a == null ? b : b == null ? a : System.Delegate.Combine(a, As(a.GetType(), b));
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke()
        {
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(ObjectClass, "Invoke", 0);
            IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T obj)
        {
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(ObjectClass, "Invoke", 1);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref obj) : IL2CPP.Il2CppObjectBaseToPtr(obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This proxy and the Func, Predicate, Comparison, Converter and EventHandler proxies below
    /// have no Invoke in this stub, unlike the generated ones.
    /// </summary>
    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
