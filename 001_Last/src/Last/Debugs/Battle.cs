using System;
using Il2CppInterop.Runtime;

namespace Last.Debugs
{
    // Proxy of the battle scene that the debug UI holds; DebugUIManager only names it (its Battle property and s_battle_scene_instance).
    public class Battle : Il2CppSystem.Object
    {
        static Battle()
        {
            Il2CppClassPointerStore<Battle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "Battle");
        }

        public Battle(IntPtr pointer) : base(pointer) { }
    }
}
