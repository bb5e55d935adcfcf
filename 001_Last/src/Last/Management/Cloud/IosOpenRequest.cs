/*
 * Wraps a native open request whose only member here is construction. The static constructor
 * caches the native class and its constructor handle. The parameterless constructor then uses that
 * handle to allocate and initialise a native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Management;
using Last.Management.Cloud;
using UnityEngine;

namespace Last.Management.Cloud;

public class IosOpenRequest : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IosOpenRequest()
	{
		Il2CppClassPointerStore<IosOpenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "IosOpenRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosOpenRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosOpenRequest>.NativeClassPtr, 100681628);
	}

	public IosOpenRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IosOpenRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IosOpenRequest>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero num means the native constructor threw. The failure surfaces here as a managed
		// exception instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
