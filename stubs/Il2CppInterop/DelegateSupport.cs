// Stand-in for Il2CppInterop's delegate support: a managed delegate handed to the host as an
// IL2CPP delegate object; the host runs it when that object is invoked.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            // Unlike Il2CppInterop, which builds a native trampoline for the delegate, this stub
            // only records the managed delegate against a new host object; Host.Invoke later runs
            // it through InvokeManaged.
            IntPtr obj = Host.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);
            Host.SetDelegate(obj, @delegate);
            return Il2CppObjectPool.Get<T>(obj);
        }

        /// <summary>Runs a managed delegate with the host's argument array, and boxes its result.</summary>
        public static IntPtr InvokeManaged(Delegate d, IntPtr* args)
        {
            ParameterInfo[] ps = d.Method.GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++) values[i] = FromHost(ps[i].ParameterType, args[i]);
            return ToHost(d.DynamicInvoke(values));
        }

        internal static object FromHost(Type t, IntPtr arg)
        {
            if (t == typeof(string)) return Host.ReadString(arg);
            if (t.IsValueType)
            {
                var read = typeof(Unsafe).GetMethod("Read", new[] { typeof(void*) }).MakeGenericMethod(t);
                return read.Invoke(null, new object[] { Pointer.Box((void*)arg, typeof(void*)) });
            }
            if (arg == IntPtr.Zero) return null;
            return typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(t).Invoke(null, new object[] { arg });
        }

        internal static IntPtr ToHost(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case string s: return Host.NewString(s);
                case Il2CppObjectBase o: return o.Pointer;
            }
            Type t = value.GetType();
            IntPtr obj = Host.NewObject(Host.ClassForType(t));
            var write = typeof(Unsafe).GetMethod("Write", new[] { typeof(void*), Type.MakeGenericMethodParameter(0) });
            write.MakeGenericMethod(t).Invoke(null, new object[] { Pointer.Box((byte*)obj + Host.HeaderSize, typeof(void*)), value });
            return obj;
        }
    }
}
