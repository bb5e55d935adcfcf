/*
 * Wraps a native CharacterImageView component by its pointer and adds no members.
 */
using System;

namespace Last.UI;

public class CharacterImageView : UnityEngine.MonoBehaviour
{
	public CharacterImageView(IntPtr pointer) : base(pointer) { }
}
