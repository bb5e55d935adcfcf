/*
 * Wraps a native ColosseumController component by its pointer and adds no members.
 */
using System;

namespace Last.UI;

public class ColosseumController : UnityEngine.MonoBehaviour
{
	public ColosseumController(IntPtr pointer) : base(pointer) { }
}
