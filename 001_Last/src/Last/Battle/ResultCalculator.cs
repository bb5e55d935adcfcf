// Proxy shape of the game's ResultCalculator, which no file of the first commit defines: the files name only its HitType, with the value Normal.
using System;

namespace Last.Battle;

public class ResultCalculator : Il2CppSystem.Object
{
	public ResultCalculator(IntPtr pointer) : base(pointer) { }

	public enum HitType
	{
		Normal
	}
}
