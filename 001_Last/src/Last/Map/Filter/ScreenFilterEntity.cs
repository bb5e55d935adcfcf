/*
 * Lets managed code create or wrap a native ScreenFilterEntity, which gets all its properties and
 * calls from SpriteEntity. The static constructor resolves the native class and its constructor
 * handle before either instance constructor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Map.Filter
{
	public class ScreenFilterEntity : SpriteEntity
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenFilterEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFilterEntity>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object the chained constructor has just allocated
			// and bound to this wrapper; a native exception returned through exception is rethrown
			// below.
			IL2CPP.il2cpp_runtime_invoke(ScreenFilterEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ScreenFilterEntity()
		{
			Il2CppClassPointerStore<ScreenFilterEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ScreenFilterEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFilterEntity>.NativeClassPtr);
			ScreenFilterEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFilterEntity>.NativeClassPtr, 100675484);
		}

		public ScreenFilterEntity(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
