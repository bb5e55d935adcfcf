/*
 * Wraps a native Last.Battle.EffectEntityBase object that lives in the IL2CPP runtime, so managed
 * code can read and write its fields and call its methods. The static constructor looks up the
 * class, four field handles and three method handles, and stores them in static fields that the
 * accessors and methods then share. Each property getter or setter reads or writes the native
 * object's memory at that field's offset. Each method packs its arguments into a pointer array,
 * invokes the native method through the runtime, and passes any exception the runtime reports to
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public class EffectEntityBase : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor, and the accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onDestroyAction;

	private static readonly nint NativeFieldInfoPtr_isReverse;

	private static readonly nint NativeFieldInfoPtr_particleSystems;

	private static readonly nint NativeFieldInfoPtr_myObject;

	private static readonly nint NativeMethodInfoPtr_PurseEffectPrefab_Protected_Void_Transform_Transform_GameObject_FxQuadController_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action onDestroyAction
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero value means no native
			// delegate is set, so the getter returns null instead of fetching a wrapper from the
			// pool.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyAction));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier so that the collector records the new
			// reference, instead of storing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isReverse
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse);
			// A bool field holds a plain value, so it is read straight from the offset, and the
			// setter needs no wrapper or write barrier.
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject myObject
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myObject));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EffectEntityBase()
	{
		// Resolves the class by assembly, namespace and name, then initialises it in the runtime
		// before any field or method handles are requested from it.
		Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EffectEntityBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr);
		NativeFieldInfoPtr_onDestroyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, "onDestroyAction");
		NativeFieldInfoPtr_isReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, "isReverse");
		NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, "particleSystems");
		NativeFieldInfoPtr_myObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, "myObject");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_PurseEffectPrefab_Protected_Void_Transform_Transform_GameObject_FxQuadController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, 100695740u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, 100695741u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr, 100695742u);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// here.
	/// </summary>
	public EffectEntityBase(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595059, RefRangeEnd = 595060, XrefRangeStart = 595029, XrefRangeEnd = 595059, MetadataInitTokenRva = 26390204L, MetadataInitFlagRva = 34647269L)]
	public unsafe void PurseEffectPrefab(Transform attack, Transform target, GameObject obj, FxQuadController fxQuadController = null)
	{
		// The returned pointer is discarded here; the same call is made again as the target of the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds four argument slots, filled in the same order as the native method's parameters.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fxQuadController);
		IntPtr obj2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurseEffectPrefab_Protected_Void_Transform_Transform_GameObject_FxQuadController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		// If the invoke reported a native exception, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595065, RefRangeEnd = 595066, XrefRangeStart = 595060, XrefRangeEnd = 595065, MetadataInitTokenRva = 26390244L, MetadataInitFlagRva = 34647270L)]
	public unsafe EffectEntityBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntityBase>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
