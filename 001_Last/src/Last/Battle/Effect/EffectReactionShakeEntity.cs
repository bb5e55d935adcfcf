/*
 * Wraps a native EffectReaction subclass that carries two integer shake amounts, shakeX and
 * shakeY, stored in the native object and read or written straight through memory. Its methods
 * forward to the runtime's implementations through handles that the static constructor resolves
 * once. Each call looks up the override for the object's actual class and rethrows any native
 * exception as an Il2CppException. Unlike the other reactions shown, its end step takes a
 * Transform rather than a Material. The static constructor must run before any property or method
 * is used, since all of them rely on its cached field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionShakeEntity : EffectReaction
{
	/// <summary>
	/// These field handles are looked up by name, and the properties turn them into byte offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shakeX;

	private static readonly IntPtr NativeFieldInfoPtr_shakeY;

	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly: the getter adds the field's offset to the object
	/// pointer and dereferences a 32-bit int. No native method runs and no range check applies. For
	/// example, if the field sits 16 bytes into the object, the getter reads the four bytes at
	/// Pointer + 16 and the setter overwrites those same bytes.
	/// </summary>
	public unsafe int shakeX
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionShakeEntity.NativeFieldInfoPtr_shakeX);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionShakeEntity.NativeFieldInfoPtr_shakeX)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory access as shakeX but with its own field handle, so the two
	/// values are independent.
	/// </summary>
	public unsafe int shakeY
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionShakeEntity.NativeFieldInfoPtr_shakeY);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionShakeEntity.NativeFieldInfoPtr_shakeY)) = value;
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitSetting()
	{
		// The returned pointer is discarded, so this call serves only as a check on this wrapper
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Resolves the override for this object's runtime class before invoking, so a
		// further-derived native type runs its own InitSetting.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeEntity.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// A non-zero exc means the native method threw. It is surfaced to the caller as an
		// Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// This stack array has one slot for the single Material argument and is valid only during
		// this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeEntity.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662703, XrefRangeEnd = 662711, MetadataInitTokenRva = 26394720L, MetadataInitFlagRva = 34647196L)]
	public override unsafe void EndReactionTransform(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The Transform goes into the single argument slot, so the native method receives its
		// object pointer rather than the managed wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The EndReactionTransform override is resolved virtually here, in the same way as the
		// other calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeEntity.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionShakeEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated above. It is invoked directly
		// rather than through a virtual lookup, because constructors are not overridden.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionShakeEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static EffectReactionShakeEntity()
	{
		Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionShakeEntity");
		// The class must be resolved and initialised before the field and method lookups, because
		// all of them take the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		EffectReactionShakeEntity.NativeFieldInfoPtr_shakeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, "shakeX");
		EffectReactionShakeEntity.NativeFieldInfoPtr_shakeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, "shakeY");
		EffectReactionShakeEntity.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, 100700820);
		EffectReactionShakeEntity.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, 100700821);
		EffectReactionShakeEntity.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, 100700822);
		EffectReactionShakeEntity.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, 100700823);
		EffectReactionShakeEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeEntity>.NativeClassPtr, 100700824);
	}

	/// <summary>
	/// Wraps an already existing native object at this pointer without allocating or constructing
	/// anything. The parameterless constructor chains here after allocating.
	/// </summary>
	public EffectReactionShakeEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
