/*
 * An empty MonoBehaviour, constructed only from an existing object pointer.
 */
using System;

namespace Last.UI;

public class MessageSelectView : UnityEngine.MonoBehaviour
{
	public MessageSelectView(IntPtr pointer) : base(pointer) { }
}
