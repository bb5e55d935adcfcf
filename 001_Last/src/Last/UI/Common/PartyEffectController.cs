using System;

namespace Last.UI.Common;

public class PartyEffectController : UnityEngine.MonoBehaviour
{
	public PartyEffectController(IntPtr pointer) : base(pointer) { }
}
