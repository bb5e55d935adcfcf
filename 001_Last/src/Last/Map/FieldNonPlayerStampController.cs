/*
 * Gives managed code a wrapper for a native stamp controller for a non-player field entity. It can
 * wrap an existing native object, or allocate a new one and run the native constructor with an
 * entity and two accessors. The static constructor resolves the class and its method handles
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Entity.Field;

namespace Last.Map;

public class FieldNonPlayerStampController : FieldNonPlayerController
{
	private static readonly IntPtr NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340801, XrefRangeEnd = 340805, MetadataInitTokenRva = 26320360L, MetadataInitFlagRva = 34636909L)]
	public unsafe FieldNonPlayerStampController(FieldNonPlayer nonPlayerEntity, IMapAccessor mapHandle, IEntityAccessor entityHandle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerStampController>.NativeClassPtr))
	{
		// Three argument slots, filled in the native constructor's parameter order: entity, map
		// accessor, entity accessor.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nonPlayerEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(entityHandle);
		// The object was already allocated by the chained constructor; this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldNonPlayerStampController()
	{
		// Resolves the native class and runs its initializer before the tokens below are looked up
		// against it.
		Il2CppClassPointerStore<FieldNonPlayerStampController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerStampController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerStampController>.NativeClassPtr);
		NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerStampController>.NativeClassPtr, 100673998);
		NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerStampController>.NativeClassPtr, 100673999);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public FieldNonPlayerStampController(IntPtr pointer)
		: base(pointer)
	{
	}
}
