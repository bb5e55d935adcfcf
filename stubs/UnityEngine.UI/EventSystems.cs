// Stand-in for the engine's UI event system (UnityEngine.EventSystems): the pointer event data that
// the files' handlers take.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
