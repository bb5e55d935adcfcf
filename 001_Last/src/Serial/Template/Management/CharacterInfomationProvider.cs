/*
 * Character information provider that wraps a native object by its pointer.
 */
using System;

namespace Serial.Template.Management;

public class CharacterInfomationProvider : Il2CppSystem.Object
{
	public CharacterInfomationProvider(IntPtr pointer) : base(pointer) { }
}
