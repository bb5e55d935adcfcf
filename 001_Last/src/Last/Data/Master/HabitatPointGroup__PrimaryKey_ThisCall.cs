/*
 * Returns the native PrimaryKey for this record as an int, calling whichever implementation the
 * object's runtime class provides.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception raised inside the native method is rethrown as a managed exception here,
		// so no unboxing is attempted on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
		return __result;
	}
}
