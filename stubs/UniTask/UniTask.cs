// Stand-in for UniTask (Cysharp.Threading.Tasks): awaitable tasks that run their continuations.
// UniTask, its Awaiter and AsyncUniTaskMethodBuilder are host objects, as the proxies box them: the
// value holds a handle to the task's state (zero, as in a default UniTask, is a completed task), so
// copies made by the host share it. UniTask.Yield, Delay and WaitForEndOfFrame complete on the
// engine's frame loop (UnityEngine.EngineLoop).
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public enum UniTaskStatus { Pending, Succeeded, Faulted, Canceled }

    /// <summary>A task's state: pending until it ends, then it runs its continuations.</summary>
    internal sealed unsafe class Promise
    {
        internal UniTaskStatus Status;
        internal object Result;
        Exception error;
        Action continuation;
        IntPtr handle;

        internal IntPtr Handle => handle != IntPtr.Zero ? handle : handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));

        /// <summary>The state that a boxed UniTask, awaiter or builder holds.</summary>
        internal static Promise Of(Il2CppObjectBase value)
        {
            IntPtr h = *(IntPtr*)IL2CPP.il2cpp_object_unbox(value.Pointer);
            return h == IntPtr.Zero ? null : (Promise)GCHandle.FromIntPtr(h).Target;
        }

        internal static void Put(Il2CppObjectBase value, Promise p) => *(IntPtr*)IL2CPP.il2cpp_object_unbox(value.Pointer) = p.Handle;

        internal void OnCompleted(Action k)
        {
            if (Status == UniTaskStatus.Pending) continuation += k;
            else k();
        }

        internal void SetResult(object result)
        {
            if (Status != UniTaskStatus.Pending) return;
            Result = result;
            End(UniTaskStatus.Succeeded);
        }

        internal void SetException(Exception e)
        {
            if (Status != UniTaskStatus.Pending) return;
            error = e;
            End(e is OperationCanceledException ? UniTaskStatus.Canceled : UniTaskStatus.Faulted);
        }

        void End(UniTaskStatus status)
        {
            Status = status;
            Action k = continuation;
            continuation = null;
            k?.Invoke();
        }

        internal void Throw()
        {
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Runs k on the frame loop once done() holds, checked on each step after this one.</summary>
        internal static void OnFrames(UnityEngine.MonoBehaviour runner, Func<bool> done, Action k) => UnityEngine.EngineLoop.Start(runner, Wait(done, k));

        static IEnumerator Wait(Func<bool> done, Action k)
        {
            do yield return null; while (!done());
            k();
        }

        internal static UniTask AfterFrames(UnityEngine.MonoBehaviour runner, Func<bool> done)
        {
            var p = new Promise();
            OnFrames(runner, done, () => p.SetResult(null));
            return new UniTask(p);
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        /// <summary>A UniTask that the host boxed; zero, a method without a body's result, is a default (completed) one.</summary>
        public UniTask(IntPtr pointer) : base(pointer != IntPtr.Zero ? pointer : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr)) { }

        internal UniTask(Promise p) : base() { Promise.Put(this, p); }

        public UniTaskStatus Status => Promise.Of(this)?.Status ?? UniTaskStatus.Succeeded;

        public Awaiter GetAwaiter() => new Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, IL2CPP.il2cpp_object_unbox(Pointer)));

        public static YieldAwaitable Yield() => default;

        public static UniTask<T> FromResult<T>(T value)
        {
            var p = new Promise();
            p.SetResult(value);
            return new UniTask<T>(p);
        }

        public static UniTask WaitForEndOfFrame(UnityEngine.MonoBehaviour coroutineRunner) => Promise.AfterFrames(coroutineRunner, () => true);

        /// <summary>Ends once the time of the frames after the call's frame adds up to the delay.</summary>
        public static UniTask Delay(TimeSpan delayTimeSpan)
        {
            int frame = UnityEngine.EngineLoop.FrameCount;
            float elapsed = 0;
            return Promise.AfterFrames(null, () => UnityEngine.EngineLoop.FrameCount != frame && (elapsed += UnityEngine.Time.deltaTime) >= delayTimeSpan.TotalSeconds);
        }

        /// <summary>Runs the task now and gives a coroutine that ends when the task does, raising its error.</summary>
        public static IEnumerator ToCoroutine(Func<UniTask> taskFactory) => Run(taskFactory());

        static IEnumerator Run(UniTask task)
        {
            while (task.Status == UniTaskStatus.Pending) yield return null;
            task.GetAwaiter().GetResult();
        }

        public sealed class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }

            public bool IsCompleted => (Promise.Of(this)?.Status ?? UniTaskStatus.Succeeded) != UniTaskStatus.Pending;
            public void GetResult() => Promise.Of(this)?.Throw();

            public void OnCompleted(Action continuation)
            {
                if (Promise.Of(this) is Promise p) p.OnCompleted(continuation);
                else continuation();
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    /// <summary>A task with a result; the default one is completed with default(T).</summary>
    public readonly struct UniTask<T>
    {
        readonly Promise source;

        internal UniTask(Promise source) { this.source = source; }

        public Awaiter GetAwaiter() => new Awaiter(source);

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            readonly Promise source;

            internal Awaiter(Promise source) { this.source = source; }

            public bool IsCompleted => source == null || source.Status != UniTaskStatus.Pending;

            public T GetResult()
            {
                if (source == null) return default;
                source.Throw();
                return (T)source.Result;
            }

            public void OnCompleted(Action continuation)
            {
                if (source != null) source.OnCompleted(continuation);
                else continuation();
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    /// <summary>UniTask.Yield(): continues on the frame loop's next step.</summary>
    public readonly struct YieldAwaitable
    {
        public Awaiter GetAwaiter() => default;

        public struct Awaiter : ICriticalNotifyCompletion
        {
            public bool IsCompleted => false;
            public void GetResult() { }
            public void OnCompleted(Action continuation) => Promise.OnFrames(null, () => true, continuation);
            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    public struct SwitchToThreadPoolAwaitable
    {
        public struct Awaiter { }
    }

    public struct SwitchToMainThreadAwaitable
    {
        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public class UniTaskCompletionSource
    {
        readonly Promise promise = new Promise();

        public UniTask Task => new UniTask(promise);
    }

    public class AutoResetUniTaskCompletionSource : Il2CppSystem.Object
    {
        public AutoResetUniTaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }

    public static class UniTaskExtensions
    {
        /// <summary>Lets the task run on without a waiter; an error it ends with is logged.</summary>
        public static void Forget(this UniTask task)
        {
            UniTask.Awaiter awaiter = task.GetAwaiter();
            awaiter.OnCompleted(() =>
            {
                try { awaiter.GetResult(); }
                catch (Exception e) { UnityEngine.Debug.LogException(e); }
            });
        }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>Builds the UniTask of an async method; a host object like the state machines' builder fields.</summary>
    public sealed class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        IAsyncStateMachine machine;

        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        AsyncUniTaskMethodBuilder() : base() { Promise.Put(this, new Promise()); }

        public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder();

        public UniTask Task => new UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask>.NativeClassPtr, IL2CPP.il2cpp_object_unbox(Pointer)));

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();
        public void SetStateMachine(IAsyncStateMachine stateMachine) => machine ??= stateMachine;
        public void SetResult() => Promise.Of(this)?.SetResult(null);
        public void SetException(Exception exception) => Promise.Of(this)?.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            machine ??= stateMachine;
            awaiter.OnCompleted(machine.MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            machine ??= stateMachine;
            awaiter.UnsafeOnCompleted(machine.MoveNext);
        }
    }

    public sealed class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}


