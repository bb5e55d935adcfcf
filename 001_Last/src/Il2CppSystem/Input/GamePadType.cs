/*
 * Five gamepad types with explicit values, where SwitchPro is 4 and comes after Other (3).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Input
{
	[OriginalName("Assembly-CSharp.dll", "System.Input", "GamePadType")]
	public enum GamePadType
	{
		Non = 0,
		Xbox = 1,
		DualShock4 = 2,
		Other = 3,
		SwitchPro = 4
	}
}
