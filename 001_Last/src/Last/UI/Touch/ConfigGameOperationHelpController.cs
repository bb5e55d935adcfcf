/*
 * Wraps an existing native object by pointer as a MonoBehaviour with no members.
 */
using System;

namespace Last.UI.Touch;

public class ConfigGameOperationHelpController : UnityEngine.MonoBehaviour
{
	public ConfigGameOperationHelpController(IntPtr pointer) : base(pointer) { }
}
