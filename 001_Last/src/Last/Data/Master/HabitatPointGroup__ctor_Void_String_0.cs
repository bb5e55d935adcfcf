/*
 * Creates a new native HabitatPointGroup and runs its native constructor that takes masterLine.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364278, XrefRangeEnd = 364287, MetadataInitTokenRva = 26371268L, MetadataInitFlagRva = 34667209L)]
	public unsafe HabitatPointGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr))
	{
		// masterLine is converted to a native string and placed in a one-slot argument array on
		// the stack.
		var ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
