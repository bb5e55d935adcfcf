// Stand-in for the IL2CPP corlib's delegate proxies (Il2CppSystem.Delegate, MulticastDelegate, Action,
// Func, Predicate, Comparison, Converter, EventHandler, AsyncCallback, IAsyncResult). A delegate is a
// host object that runs the managed delegate registered on it (DelegateSupport.ConvertDelegate);
// Invoke goes through the host, and Combine / Remove keep the invocation list.
using System;
using System.Runtime.CompilerServices;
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

        static System.Delegate Join(System.Delegate a, System.Delegate b) => a == null ? b : b == null ? a : System.Delegate.Combine(a, As(a.GetType(), b));

        /// <summary>Runs the host's Invoke of this delegate with the given arguments.</summary>
        protected unsafe IntPtr Run(params object[] values)
        {
            IntPtr* args = stackalloc IntPtr[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                IntPtr p = DelegateSupport.ToHost(values[i]);
                args[i] = values[i] != null && values[i].GetType().IsValueType ? p + Host.HeaderSize : p;
            }
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(ObjectClass, "Invoke", values.Length);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        protected static unsafe T Back<T>(IntPtr result)
        {
            if (typeof(T) == typeof(string)) return (T)(object)Host.ReadString(result);
            if (typeof(T).IsValueType) return result == IntPtr.Zero ? default : Unsafe.Read<T>((byte*)result + Host.HeaderSize);
            return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(result);
        }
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
        public void Invoke() => Run();
        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => Run(obj);
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2) => Run(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => Run(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Run(arg1, arg2, arg3, arg4);
        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }

    public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => Run(arg1, arg2, arg3, arg4, arg5);
        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(d);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => Back<TResult>(Run());
        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => Back<TResult>(Run(arg));
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2) => Back<TResult>(Run(arg1, arg2));
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Back<TResult>(Run(arg1, arg2, arg3));
        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Back<TResult>(Run(arg1, arg2, arg3, arg4));
        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public bool Invoke(T obj) => Back<bool>(Run(obj));
        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        public int Invoke(T x, T y) => Back<int>(Run(x, y));
        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }

    public sealed class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        public TOutput Invoke(TInput input) => Back<TOutput>(Run(input));
        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> d) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(d);
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
