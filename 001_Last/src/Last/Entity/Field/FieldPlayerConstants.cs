// Proxy shape of the game's FieldPlayerConstants, which no file of the first commit defines: the files
// name only its nested MoveState, as the type of a field.
using System;

namespace Last.Entity.Field;

public class FieldPlayerConstants : Il2CppSystem.Object
{
	public FieldPlayerConstants(IntPtr pointer) : base(pointer) { }

	public enum MoveState
	{
	}
}
