using System;
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
    // Proxy of the game's CommandGroup master record; the files only name it (dictionary values).
    public class CommandGroup : MasterBase
    {
        static CommandGroup()
        {
            Il2CppClassPointerStore<CommandGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "CommandGroup");
        }

        public CommandGroup(IntPtr pointer) : base(pointer) { }
    }
}
