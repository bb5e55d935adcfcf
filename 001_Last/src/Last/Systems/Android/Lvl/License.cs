/*
 * Managed proxy for a class in the IL2CPP runtime's Assembly-CSharp.dll that has only a
 * parameterless constructor. The static constructor resolves the native class and its constructor
 * once. The public constructors either create and initialize a new native object or wrap one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Systems.Android.Lvl
{
	public class License : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe License() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<License>.NativeClassPtr))
		{
			// The base call has already allocated the native object. This invoke runs the native
			// constructor on it, and the next line turns any native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(License.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static License()
		{
			Il2CppClassPointerStore<License>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Android.Lvl", "License");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<License>.NativeClassPtr);
			License.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<License>.NativeClassPtr, 100683044);
		}

		public License(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
