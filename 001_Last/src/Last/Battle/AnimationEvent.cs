/*
 * Wraps a native IL2CPP battle component so managed code can call its methods and reach its fields
 * through Il2CppInterop. The static constructor resolves the native class once, then looks up a
 * field handle per field and a method handle per method token; every wrapper method and property
 * depends on those handles. Each method call packs its arguments into a native pointer array, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The properties read and write the native object's memory directly at offsets taken from the
 * field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Last.Battle;

public class AnimationEvent : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the property accessors turn
	/// them into byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color1;

	private static readonly IntPtr NativeFieldInfoPtr_color2;

	private static readonly IntPtr NativeFieldInfoPtr_battleSpriteEntity;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDamageColor_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamageColorWeight_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamageColorSpeed_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shaker_Private_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopShaker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(BattleSpriteEntity battleSpriteEntity)
	{
		// The result is discarded; the call only confirms that this wrapper still has a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke expects an array of argument pointers, so a one-slot stack buffer
		// holds the single converted argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
		// The native method returns void, so the invoke result is ignored and only the exception
		// slot is inspected.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native method threw; this rethrows it on the managed side, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618889, XrefRangeEnd = 618894, MetadataInitTokenRva = 26418568L, MetadataInitFlagRva = 34643451L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, null is passed in place of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618894, XrefRangeEnd = 618910, MetadataInitTokenRva = 26418528L, MetadataInitFlagRva = 34643450L)]
	public unsafe void PlayDamageColor(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr_PlayDamageColor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is spelled UnityEngine.AnimationEvent because the bare name AnimationEvent
	/// would resolve to this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618920, XrefRangeEnd = 618929, MetadataInitTokenRva = 26418596L, MetadataInitFlagRva = 34643453L)]
	public unsafe void Shaker(UnityEngine.AnimationEvent animationEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr_Shaker_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618929, XrefRangeEnd = 618936, MetadataInitTokenRva = 26418604L, MetadataInitFlagRva = 34643454L)]
	public unsafe void StopShaker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr_StopShaker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618936, XrefRangeEnd = 618939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used, so every handle below is ready for the wrappers.
	/// </summary>
	static AnimationEvent()
	{
		Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "AnimationEvent");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr);
		AnimationEvent.NativeFieldInfoPtr_color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "color1");
		AnimationEvent.NativeFieldInfoPtr_color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "color2");
		AnimationEvent.NativeFieldInfoPtr_battleSpriteEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "battleSpriteEntity");
		AnimationEvent.NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697546);
		AnimationEvent.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697547);
		AnimationEvent.NativeMethodInfoPtr_PlayDamageColor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697548);
		AnimationEvent.NativeMethodInfoPtr_SetDamageColorWeight_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697549);
		AnimationEvent.NativeMethodInfoPtr_SetDamageColorSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697550);
		AnimationEvent.NativeMethodInfoPtr_Shaker_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697551);
		AnimationEvent.NativeMethodInfoPtr_StopShaker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697552);
		AnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100697553);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating a new one.
	/// </summary>
	public AnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Color color1
	{
		get
		{
			// The field address is the object pointer plus the field offset; with an offset of 24,
			// the Color sits 24 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_color1));
			// Color is a struct, so the getter returns a copy; changing the copy does not change
			// the field, and a whole new value must be assigned.
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_color1)) = value;
		}
	}

	public unsafe Color color2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_color2));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_color2)) = value;
		}
	}

	public unsafe BattleSpriteEntity battleSpriteEntity
	{
		get
		{
			// The field holds a native object reference, read as a raw pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_battleSpriteEntity));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference uses the GC write barrier rather than a plain memory write, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationEvent.NativeFieldInfoPtr_battleSpriteEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
