/*
 * Result character list component that wraps a native object by its pointer.
 */
using System;

namespace Serial.FF5.UI.KeyInput;

public class ResultCharacterListController : UnityEngine.MonoBehaviour
{
	public ResultCharacterListController(IntPtr pointer) : base(pointer) { }
}
