// Proxy shape of the game's FxQuadController, which no file of the first commit defines: a component (the files read its gameObject) that they otherwise name only as a type.
using System;

namespace Last.Battle;

public class FxQuadController : UnityEngine.MonoBehaviour
{
	public FxQuadController(IntPtr pointer) : base(pointer) { }
}
