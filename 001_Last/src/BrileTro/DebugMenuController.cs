/*
 * A bare Unity component whose only constructor wraps a native pointer.
 */
using System;

namespace BrileTro;

public class DebugMenuController : UnityEngine.MonoBehaviour
{
	public DebugMenuController(IntPtr pointer) : base(pointer) { }
}
