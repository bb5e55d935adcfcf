/*
 * Reads BaseId from the native object by invoking its getter through the runtime and returning the
 * unboxed int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    public unsafe int BaseId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(315)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is called straight through its handle, with no virtual lookup and a null
			// argument array.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes the int, so the value is read through the unboxed address.
			var __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
			return __result;
		}
	}
}
