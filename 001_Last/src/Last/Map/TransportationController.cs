/*
 * Wraps a native TransportationController component by its pointer and adds no members.
 */
using System;

namespace Last.Map;

public class TransportationController : UnityEngine.MonoBehaviour
{
	public TransportationController(IntPtr pointer) : base(pointer) { }
}
