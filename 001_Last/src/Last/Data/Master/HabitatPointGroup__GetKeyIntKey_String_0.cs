/*
 * Looks up key through the native GetKeyIntKey, dispatched on this object's runtime class, and
 * returns the int it yields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364299, XrefRangeEnd = 364305, MetadataInitTokenRva = 26371204L, MetadataInitFlagRva = 34667211L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed key is converted to a native string and passed as the single argument in a
		// one-slot stack array.
		var __arg0 = IL2CPP.ManagedStringToIl2Cpp(key);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__arg0;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and copied out.
		var __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
		return __result;
	}
}
