/*
 * Creates a new native HabitatPointGroup and runs its parameterless native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364271, XrefRangeEnd = 364278, MetadataInitTokenRva = 26371248L, MetadataInitFlagRva = 34667208L)]
	public unsafe HabitatPointGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr))
	{
		void** ptr = null;
		// The native object is allocated and bound to this wrapper through the pointer constructor
		// first, so this call has a target; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
