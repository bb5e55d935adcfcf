// Stand-in for BepInEx's IL2CPP collection helpers (BepInEx.Unity.IL2CPP.Utils.Collections):
// WrapToIl2Cpp hands a managed routine to the host as an Il2CppSystem.Collections.IEnumerator.
using System;
using System.Collections;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this IEnumerator self) => new ManagedIl2CppEnumerator(self);
    }

    /// <summary>Steps a managed routine; what it yields goes on as is, a nested routine wrapped too.</summary>
    internal sealed class ManagedIl2CppEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        readonly IEnumerator routine;

        public ManagedIl2CppEnumerator(IntPtr pointer) : base(pointer) { }
        public ManagedIl2CppEnumerator(IEnumerator routine) : base() { this.routine = routine; }

        public override bool MoveNext() => routine != null && routine.MoveNext();

        public override Il2CppSystem.Object Current => routine?.Current switch
        {
            Il2CppSystem.Object o => o,
            IEnumerator nested => new ManagedIl2CppEnumerator(nested),
            _ => null,
        };

        public override void Reset() => routine?.Reset();
    }
}
