/*
 * Ride station provider that wraps a native object by its pointer.
 */
using System;

namespace Serial.Template.Management;

public class RideStationProvider : Il2CppSystem.Object
{
	public RideStationProvider(IntPtr pointer) : base(pointer) { }
}
