/*
 * Blue magic provider that wraps a native object by its pointer.
 */
using System;

namespace Serial.Template.Management;

public class BlueMagicProvider : Il2CppSystem.Object
{
	public BlueMagicProvider(IntPtr pointer) : base(pointer) { }
}
