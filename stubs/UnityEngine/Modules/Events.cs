// Stand-in for UnityEngine.Events (UnityAction, UnityEvent): an action is a host delegate object
// that runs the managed delegate given to it; an event keeps its listeners and runs them on Invoke.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using NativeHost;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }

        public static implicit operator UnityAction(Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);

        public unsafe void Invoke()
        {
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(ObjectClass, "Invoke", 0);
            IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T0 arg0)
        {
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(ObjectClass, "Invoke", 1);
            IntPtr value = DelegateSupport.ToHost(arg0);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = typeof(T0).IsValueType ? value + Host.HeaderSize : value;
            IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator UnityAction<T0>(Action<T0> d) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(d);
    }

    public class UnityEvent : Il2CppSystem.Object
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => listeners.Add(call);
        /// <summary>
        /// Only listeners added through this wrapper run. None of the event's saved persistent
        /// calls run, unlike Unity's Invoke, which runs both. An event wrapped from a host pointer
        /// starts with no listeners.
        /// </summary>
        public void Invoke() { foreach (UnityAction a in listeners.ToArray()) a?.Invoke(); }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void Invoke(T0 arg0) { foreach (UnityAction<T0> a in listeners.ToArray()) a?.Invoke(arg0); }
    }
}
