/*
 * Wraps a native FieldTapAnimation component by its pointer and adds no members.
 */
using System;

namespace Last.Map;

public class FieldTapAnimation : UnityEngine.MonoBehaviour
{
	public FieldTapAnimation(IntPtr pointer) : base(pointer) { }
}
