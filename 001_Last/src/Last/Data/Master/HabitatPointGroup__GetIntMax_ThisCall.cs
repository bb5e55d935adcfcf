/*
 * Invokes the native GetIntMax through virtual dispatch with no arguments and returns its int
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so it is unboxed and read through an int pointer.
		var __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
		return __result;
	}
}
