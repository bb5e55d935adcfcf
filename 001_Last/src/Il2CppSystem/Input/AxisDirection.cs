/*
 * Axis directions Positive 0 and Negative 1, which OriginalName binds to
 * System.Input.AxisDirection.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Input
{
	[OriginalName("Assembly-CSharp.dll", "System.Input", "AxisDirection")]
	public enum AxisDirection
	{
		Positive = 0,
		Negative = 1
	}
}
