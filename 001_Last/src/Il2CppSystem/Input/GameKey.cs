/*
 * Seventeen game keys with explicit values 0 to 16, which OriginalName binds to
 * System.Input.GameKey in Assembly-CSharp.dll.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Input
{
	[OriginalName("Assembly-CSharp.dll", "System.Input", "GameKey")]
	public enum GameKey
	{
		Action = 0,
		Cancel = 1,
		Menu = 2,
		Shortcut = 3,
		Up = 4,
		Down = 5,
		Left = 6,
		Right = 7,
		SwitchLeft = 8,
		SwitchRight = 9,
		PageUp = 10,
		PageDown = 11,
		Start = 12,
		Select = 13,
		Scroll = 14,
		StickL = 15,
		StickR = 16
	}
}
