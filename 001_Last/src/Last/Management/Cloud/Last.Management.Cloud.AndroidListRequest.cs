/*
 * Wraps a native AndroidListRequest and exposes only a parameterless constructor. The static
 * constructor finds the native class and its constructor handle, and the public constructor
 * allocates an instance, runs that handle on it, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AndroidListRequest : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidListRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidListRequest>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AndroidListRequest()
		{
			Il2CppClassPointerStore<AndroidListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidListRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidListRequest>.NativeClassPtr);
			// This lookup depends on the class pointer stored above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidListRequest>.NativeClassPtr, 100681544);
		}

		public AndroidListRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
