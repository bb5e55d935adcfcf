// Proxy shape of the game's SkillDebugTweakList, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Debugs;

public class SkillDebugTweakList : Il2CppSystem.Object
{
	public SkillDebugTweakList(IntPtr pointer) : base(pointer) { }
}
