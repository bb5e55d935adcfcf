/*
 * Wraps a native AndroidData object, exposing only construction. The static constructor resolves
 * the native class and its parameterless constructor, and the public constructor allocates a
 * native instance and runs that constructor, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AndroidData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidData>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AndroidData()
		{
			Il2CppClassPointerStore<AndroidData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidData>.NativeClassPtr);
			// This lookup reads the class pointer set two lines above, so the order matters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidData>.NativeClassPtr, 100681543);
		}

		public AndroidData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
