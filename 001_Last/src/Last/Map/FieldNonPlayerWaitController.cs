/*
 * Wraps a native IL2CPP object of this field controller class so managed code can create one. The
 * static constructor looks up the native class and its method handles once. The public constructor
 * allocates a native instance, binds this wrapper to it, then runs the native constructor with the
 * three arguments. The IntPtr constructor attaches a wrapper to an object that already exists
 * natively.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class FieldNonPlayerWaitController : FieldNonPlayerController
{
	private static readonly nint NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320225, XrefRangeEnd = 320229, MetadataInitTokenRva = 26320380L, MetadataInitFlagRva = 34636910L)]
	[CallerCount(0)]
	public unsafe FieldNonPlayerWaitController(Last.Entity.Field.FieldNonPlayer nonPlayerEntity, IMapAccessor mapHandle, IEntityAccessor entityHandle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerWaitController>.NativeClassPtr))
	{
		// The native constructor receives its arguments as an array of object pointers, so they
		// must stay in its parameter order: entity, map accessor, entity accessor.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nonPlayerEntity),
			IL2CPP.Il2CppObjectBaseToPtr(mapHandle),
			IL2CPP.Il2CppObjectBaseToPtr(entityHandle)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
		// Any exception raised inside the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static FieldNonPlayerWaitController()
	{
		// The class pointer must be stored before class initialisation and the method lookups,
		// because each of them is keyed by it.
		Il2CppClassPointerStore<FieldNonPlayerWaitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerWaitController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerWaitController>.NativeClassPtr);
		NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerWaitController>.NativeClassPtr, 100672396);
		NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerWaitController>.NativeClassPtr, 100672397);
	}

	public FieldNonPlayerWaitController(IntPtr pointer)
		: base(pointer)
	{
	}
}
