/*
 * Exposes a map manager object that lives in the IL2CPP runtime, and forwards every property
 * access, constructor and method call to its native counterpart. Each member follows one pattern.
 * It resolves this instance to its native pointer, packs the arguments into a stack-allocated
 * array of pointers in parameter order, and calls il2cpp_runtime_invoke with that member's native
 * method info pointer. It then turns any reported native exception into a managed one. Object
 * results are wrapped as pooled managed proxies, and a zero native result comes back as null; no
 * managed state is kept, since all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Map;

public partial class MapManager : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go to the native getter and setter on every access, so no value is cached
	/// on the managed side.
	/// </summary>
	public unsafe FactoryMapBackground FactoryMapBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so null is passed as the argument block; any native
			// exception is reported through exc rather than thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactoryMapBackground_Public_get_FactoryMapBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check has to come before the result is used, because when the native getter
			// throws, obj carries no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null; otherwise Il2CppObjectPool
			// supplies the managed wrapper for that pointer.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FactoryMapBackground>(obj) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument block is a single pointer slot on the stack, valid only until this
			// setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FactoryMapBackground_Private_set_Void_FactoryMapBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native setter threw, exc is non-zero and the managed exception surfaces here,
			// so a failed write is not silent.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Building from managed code first allocates a native MapManager through its class pointer and
	/// binds this wrapper to it through the pointer constructor. It then runs the native instance
	/// constructor below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335277, XrefRangeEnd = 335279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MapManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would be allocated, but its constructor logic
		// would never run, leaving its fields at their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 335294, RefRangeEnd = 335296, XrefRangeStart = 335279, XrefRangeEnd = 335294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetRootTransform(Transform root)
	{
		// Resolves the instance pointer before any argument is converted, so an unusable wrapper
		// stops here rather than after marshaling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument shape as SetRootTransform but bound to a different native method, so
	/// the two roots are set independently of each other.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetEffectRootTransform(Transform root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffectRootTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the parent transform as the only argument; the native call returns nothing, so only
	/// the exception check follows it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335296, XrefRangeEnd = 335310, MetadataInitTokenRva = 26312000L, MetadataInitFlagRva = 34618016L)]
	[CallerCount(0)]
	public unsafe void SetStandbyEntityAnchor(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStandbyEntityAnchor_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Transform GetRootObjectTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no parameters, so null stands in for the argument block.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootObjectTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than a wrapper around an empty pointer, so callers
		// must test for null.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(obj) : null;
	}

	[CachedScanResults(RefRangeStart = 335313, RefRangeEnd = 335316, XrefRangeStart = 335310, XrefRangeEnd = 335313, MetadataInitTokenRva = 26311132L, MetadataInitFlagRva = 34618017L)]
	[CallerCount(3)]
	public unsafe MapModel GetMapModel(string mapName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(mapName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapModel_Public_MapModel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Callers must handle null, which is returned whenever the native method yields a zero
		// pointer for the given name.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<MapModel>(obj) : null;
	}

	[CachedScanResults(RefRangeStart = 335325, RefRangeEnd = 335326, XrefRangeStart = 335316, XrefRangeEnd = 335325, MetadataInitTokenRva = 26307256L, MetadataInitFlagRva = 34617903L)]
	[CallerCount(1)]
	public unsafe string GetScriptData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScriptData_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the object-returning members, the native string pointer is converted directly
		// with Il2CppStringToManaged, and this method makes no zero check of its own.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 335401, RefRangeEnd = 335404, XrefRangeStart = 335326, XrefRangeEnd = 335401, MetadataInitTokenRva = 26311260L, MetadataInitFlagRva = 34618018L)]
	[CallerCount(3)]
	public unsafe void InitInsitance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments and no result; its effect lands entirely on the native object's state, and
		// the check that follows rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInsitance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two GetAssetStructure overloads differ only in the type of masterEntity. C# picks the
	/// overload at compile time, and each forwards to its own native method info, so a Mapobject
	/// and a FieldCharacterAsset reach different native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335417, RefRangeEnd = 335421, XrefRangeStart = 335404, XrefRangeEnd = 335417, MetadataInitTokenRva = 26311020L, MetadataInitFlagRva = 34618019L)]
	[CallerCount(4)]
	public unsafe FieldEntityAssetStructure GetAssetStructure(Mapobject masterEntity, string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots are filled in native parameter order: slot 0 holds the master entity, slot 1
		// the group name and slot 2 the asset name. Swapping slots would hand the native method
		// values of the wrong type or meaning.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(masterEntity);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_Mapobject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldEntityAssetStructure>(obj) : null;
	}

	/// <summary>
	/// Apart from the first argument's type and the method info it targets, this overload marshals
	/// exactly like the Mapobject overload above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335434, RefRangeEnd = 335445, XrefRangeStart = 335421, XrefRangeEnd = 335434, MetadataInitTokenRva = 26311032L, MetadataInitFlagRva = 34618020L)]
	[CallerCount(11)]
	public unsafe FieldEntityAssetStructure GetAssetStructure(FieldCharacterAsset masterEntity, string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(masterEntity);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetStructure_Public_FieldEntityAssetStructure_FieldCharacterAsset_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FieldEntityAssetStructure>(obj) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335500, XrefRangeEnd = 335517, MetadataInitTokenRva = 26311220L, MetadataInitFlagRva = 34618022L)]
	[CallerCount(0)]
	public unsafe SpriteAnimStructure GetSpriteAnimStructure(string assetGroupName, string atlasName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(atlasName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteAnimStructure_Private_SpriteAnimStructure_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteAnimStructure>(obj) : null;
	}

	/// <summary>
	/// Returns a pooled Unity Sprite wrapper, or null when the native call returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335517, XrefRangeEnd = 335525, MetadataInitTokenRva = 26311124L, MetadataInitFlagRva = 34618023L)]
	[CallerCount(0)]
	public unsafe Sprite GetEntitySpriteDefault(string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntitySpriteDefault_Private_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(obj) : null;
	}

	/// <summary>
	/// Uses the same three-slot layout as the FieldCharacterAsset overload of GetAssetStructure,
	/// but the native call returns nothing, so there is no result to wrap.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335548, RefRangeEnd = 335549, XrefRangeStart = 335525, XrefRangeEnd = 335548, MetadataInitTokenRva = 26311884L, MetadataInitFlagRva = 34618024L)]
	[CallerCount(1)]
	public unsafe void SetCharacterEntityAsset(FieldCharacterAsset masterEntity, string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(masterEntity);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterEntityAsset_Public_Void_FieldCharacterAsset_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335549, XrefRangeEnd = 335562, MetadataInitTokenRva = 26311348L, MetadataInitFlagRva = 34618025L)]
	[CallerCount(0)]
	public unsafe void LoadAsset(string assetGroupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holding the converted group name; this method returns as soon as the native
		// call does, and it does not wait on anything beyond that.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 335607, RefRangeEnd = 335609, XrefRangeStart = 335590, XrefRangeEnd = 335607, MetadataInitTokenRva = 26311468L, MetadataInitFlagRva = 34618027L)]
	[CallerCount(2)]
	public unsafe void LoadImageLayerTextureAsset(string group, string texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(group);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(texture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageLayerTextureAsset_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three MapAssetData request methods share one shape. The asset data's native pointer is
	/// the only argument, and the native method decides what to request from it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335649, RefRangeEnd = 335650, XrefRangeStart = 335609, XrefRangeEnd = 335649, MetadataInitTokenRva = 26311732L, MetadataInitFlagRva = 34618028L)]
	[CallerCount(1)]
	public unsafe void RequestLoadScenerySprites(MapAssetData assetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadScenerySprites_Public_Void_MapAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as RequestLoadScenerySprites, but it targets the native method for screen effect
	/// textures.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335669, RefRangeEnd = 335670, XrefRangeStart = 335650, XrefRangeEnd = 335669, MetadataInitTokenRva = 26311752L, MetadataInitFlagRva = 34618029L)]
	[CallerCount(1)]
	public unsafe void RequestLoadScreenEffectTextures(MapAssetData assetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadScreenEffectTextures_Public_Void_MapAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape again, bound to the native method for field entity assets; the three calls do not
	/// depend on each other in this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335683, RefRangeEnd = 335684, XrefRangeStart = 335670, XrefRangeEnd = 335683, MetadataInitTokenRva = 26311688L, MetadataInitFlagRva = 34618030L)]
	[CallerCount(1)]
	public unsafe void RequestLoadFieldEntityAssets(MapAssetData assetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadFieldEntityAssets_Public_Void_MapAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 335720, RefRangeEnd = 335721, XrefRangeStart = 335684, XrefRangeEnd = 335720, MetadataInitTokenRva = 26311672L, MetadataInitFlagRva = 34618031L)]
	[CallerCount(1)]
	public unsafe void RequestFieldResidentEntityAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no map data, so null is passed as the argument block and the native method works
		// from the manager's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFieldResidentEntityAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
