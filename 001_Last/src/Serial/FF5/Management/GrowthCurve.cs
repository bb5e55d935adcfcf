/*
 * Growth curve object that wraps a native instance by its pointer.
 */
using System;

namespace Serial.FF5.Management;

public class GrowthCurve : Il2CppSystem.Object
{
	public GrowthCurve(IntPtr pointer) : base(pointer) { }
}
