/*
 * Passive ability provider that wraps a native object by its pointer.
 */
using System;

namespace Serial.Template.Management;

public class PassiveAbilityProvider : Il2CppSystem.Object
{
	public PassiveAbilityProvider(IntPtr pointer) : base(pointer) { }
}
