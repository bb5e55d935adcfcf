/*
 * Exposes a native IL2CPP EffectAssetLoader object to managed code. The static constructor
 * resolves the class once, finds its fields by name and its methods by metadata token, and caches
 * those handles for every member to use. Field properties read or write instance memory at each
 * field's native offset. Method wrappers forward to il2cpp_runtime_invoke on the wrapped pointer
 * and rethrow any native exception as a managed one. Returned objects come back as pooled
 * wrappers, or as null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Data;

public partial class EffectAssetLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_assetLoader;

	private static readonly IntPtr NativeFieldInfoPtr_AssetName;

	private static readonly IntPtr NativeFieldInfoPtr_prevCheck;

	private static readonly IntPtr NativeMethodInfoPtr_get_battleEffectAsset;

	private static readonly IntPtr NativeMethodInfoPtr_set_battleEffectAsset;

	private static readonly IntPtr NativeMethodInfoPtr_Load;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffect;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static EffectAssetLoader()
	{
		// The class pointer is stored first because the lookups that follow need it, and so does
		// the parameterless constructor when it allocates.
		Il2CppClassPointerStore<EffectAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "EffectAssetLoader");
		IntPtr classPtr = Il2CppClassPointerStore<EffectAssetLoader>.NativeClassPtr;
		// Runs the native class initializer so the class's static state is set up before any
		// member is touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(classPtr, "assetLoader");
		NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(classPtr, "AssetName");
		NativeFieldInfoPtr_prevCheck = IL2CPP.GetIl2CppField(classPtr, "prevCheck");
		NativeMethodInfoPtr_get_battleEffectAsset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676240);
		NativeMethodInfoPtr_set_battleEffectAsset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676241);
		NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676242);
		NativeMethodInfoPtr_IsCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676243);
		NativeMethodInfoPtr_UpdateLoad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676244);
		NativeMethodInfoPtr_GetEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676245);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676246);
	}

	public unsafe BattleEffectAsset battleEffectAsset
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object, so no call
			// reaches the runtime with a zero instance.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleEffectAsset, instance, (void**)null, out exception);
			// Turns an exception pointer set by the native call into a managed throw; without this
			// step, a failure would just yield a zero result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
			// object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleEffectAsset>(result);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so a null value is passed as a zero pointer and
			// clears the property.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_battleEffectAsset, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe AssetLoader assetLoader
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the cached field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetLoader>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string AssetName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetName);
			// The managed string is first copied into a new native string, and that pointer is
			// then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool prevCheck
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCheck);
			// A bool field holds no reference, so it is read and written directly with no write
			// barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCheck);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool IsCompleted()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed as a native object, so the value is read from the
		// unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void UpdateLoad()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject GetEffect()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffect, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without running any native constructor.
	/// </summary>
	public EffectAssetLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class, then runs the native parameterless
	/// constructor on it; allocation alone would leave that constructor's setup undone.
	/// </summary>
	public unsafe EffectAssetLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAssetLoader>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
