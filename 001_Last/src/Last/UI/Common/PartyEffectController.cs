/*
 * Wraps a native PartyEffectController component by its pointer.
 */
using System;

namespace Last.UI.Common;

public partial class PartyEffectController : UnityEngine.MonoBehaviour
{
	public PartyEffectController(IntPtr pointer) : base(pointer) { }
}
