// Stand-in for the IL2CPP corlib's reflection, threading, task, async-builder, diagnostics, IO, regex
// and LINQ proxies (Il2CppSystem.Reflection, Threading, Threading.Tasks, Runtime.CompilerServices,
// Runtime.InteropServices, Diagnostics, IO, Text.RegularExpressions, Linq): host objects with the
// members that the files call, and the corlib namespaces that the files import and take nothing from.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;

namespace Il2CppSystem.Reflection
{
    /// <summary>A host method handle seen as a method (il2cpp_method_get_object gives the handle back).</summary>
    public class MethodInfo : Il2CppSystem.Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The generic method closed over the given types: one handle per set of types, with the open method's body.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            HostMethod open = Host.MethodOf(Pointer) ?? throw new InvalidOperationException("unknown method handle");
            string name = (open.Name ?? "token " + open.Token) + "<" + string.Join(",", typeArguments.Select(t => t.FullName)) + ">";
            IntPtr closed = Host.GetMethod(open.Owner.Ptr, 0, name, open.ArgCount);
            Host.MethodOf(closed).Body ??= open.Body;
            return new MethodInfo(closed);
        }
    }
}

namespace Il2CppSystem.Threading
{
    public class SynchronizationContext : Il2CppSystem.Object
    {
        public SynchronizationContext(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SendOrPostCallback : Il2CppSystem.MulticastDelegate
    {
        public SendOrPostCallback(IntPtr pointer) : base(pointer) { }
    }

    public class CancellationTokenSource : Il2CppSystem.Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }

    public sealed class CancellationToken : Il2CppSystem.ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TaskAwaiter : Il2CppSystem.ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ConfiguredTaskAwaitable<TResult> : Il2CppSystem.ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public sealed class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public sealed class Pointer : Il2CppSystem.Object
    {
        public Pointer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class StreamReader : Il2CppSystem.Object
    {
        public StreamReader(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }

    public class Match : Il2CppSystem.Object
    {
        public Match(IntPtr pointer) : base(pointer) { }
    }

    public class MatchCollection : Il2CppSystem.Object
    {
        public MatchCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Il2CppSystem.Collections.Generic.IEnumerable<TElement>
    {
        public IGrouping(IntPtr pointer) : base(pointer) { }
    }
}

// Namespaces that the files import and take nothing from.
