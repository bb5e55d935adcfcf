/*
 * An empty MonoBehaviour, built around an existing native object pointer.
 */
using System;

namespace Last.UI.KeyInput;

public class TenKeyIconController : UnityEngine.MonoBehaviour
{
	public TenKeyIconController(IntPtr pointer) : base(pointer) { }
}
