/*
 * Calls the native CreateMaster for this object with masterLine as its only argument and returns
 * the resulting MasterBase wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364287, XrefRangeEnd = 364299, MetadataInitTokenRva = 26371192L, MetadataInitFlagRva = 34667210L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		// The result is discarded; the call makes the method fail before the argument is converted
		// if this wrapper's native object cannot be reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg0 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__arg0;
		var __fn = NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		// Resolves the implementation for the object's runtime class, so a native subclass
		// override runs instead of this class's own method.
		__fn = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __fn);
		var __retval = IL2CPP.il2cpp_runtime_invoke(__fn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		// A native exception thrown during the call is rethrown here as a managed one, before the
		// return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise the pointer is wrapped through the object pool as
		// a MasterBase.
		var __result = (__retval == IntPtr.Zero) ? ((MasterBase)null) : Il2CppObjectPool.Get<MasterBase>(__retval);
		return __result;
	}
}
