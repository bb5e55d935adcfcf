// Stand-in for BepInEx's IL2CPP collection helpers (BepInEx.Unity.IL2CPP.Utils.Collections):
// WrapToIl2Cpp hands a managed routine to the host as an Il2CppSystem.Collections.IEnumerator.
using System;
using System.Collections;
using System.Collections.Generic;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this IEnumerator self) => new ManagedIl2CppEnumerator(self);
    }

    /// <summary>Steps a managed routine. A routine that it yields runs inside it to its end, as a
    /// nested coroutine would; anything else it yields goes to the host as it is.</summary>
    internal sealed class ManagedIl2CppEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        readonly IEnumerator routine;
        readonly Stack<IEnumerator> running = new Stack<IEnumerator>();
        object current;

        public ManagedIl2CppEnumerator(IntPtr pointer) : base(pointer) { }
        public ManagedIl2CppEnumerator(IEnumerator routine) : base() { this.routine = routine; if (routine != null) running.Push(routine); }

        public override bool MoveNext()
        {
            while (running.Count > 0)
            {
                IEnumerator top = running.Peek();
                if (!top.MoveNext()) { running.Pop(); continue; }
                if (top.Current is IEnumerator nested) { running.Push(nested); continue; }
                current = top.Current;
                return true;
            }
            current = null;
            return false;
        }

        public override Il2CppSystem.Object Current => current as Il2CppSystem.Object;

        public override void Reset()
        {
            routine?.Reset();
            running.Clear();
            if (routine != null) running.Push(routine);
            current = null;
        }
    }
}
