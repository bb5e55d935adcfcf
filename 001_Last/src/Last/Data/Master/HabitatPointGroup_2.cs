/*
 * Lets a managed wrapper be built around an existing native object pointer, which the base class
 * keeps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    public HabitatPointGroup(IntPtr pointer) : base(pointer)
	{
	}
}
