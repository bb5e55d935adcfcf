/*
 * Forwards a set of MapManager calls into the IL2CPP runtime, each through a stored native method
 * pointer. Every wrapper resolves the instance pointer, packs string or object arguments into a
 * stack-allocated pointer array, and invokes the method. It then turns any native exception into a
 * managed throw and, for methods with a result, maps the returned pointer back to a managed
 * object. The params overloads at the end wrap a managed array and delegate to same-named
 * overloads taking an Il2CppReferenceArray.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public partial class MapManager : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338274, XrefRangeEnd = 338283, MetadataInitTokenRva = 26311184L, MetadataInitFlagRva = 34618096L)]
	public unsafe Texture GetScreenEffectTexture(string textureName)
	{
		// Resolves the instance pointer before any argument is marshaled, so a missing native
		// object fails before the string conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the buffer lives on the stack only for this call, which
		// is all the runtime invoke needs.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(textureName);
		IntPtr exception;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenEffectTexture_Public_Texture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Must run before resultPointer is read, since after a native exception the returned
		// pointer carries no usable value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Texture result;
		// A zero pointer means the native method returned null, which maps to a C# null instead of
		// a wrapper around address zero.
		if (resultPointer != IntPtr.Zero)
		{
			// The pool returns a managed Texture wrapper for the native object behind the pointer.
			result = Il2CppObjectPool.Get<Texture>(resultPointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338283, XrefRangeEnd = 338292, MetadataInitTokenRva = 26311156L, MetadataInitFlagRva = 34618097L)]
	[CallerCount(0)]
	public unsafe Shader GetScreenEffectShader(string shaderName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(shaderName);
		IntPtr exception;
		// Same invoke-check-wrap sequence as the texture lookup, aimed at the shader method
		// pointer.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenEffectShader_Public_Shader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Shader result;
		if (resultPointer != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Shader>(resultPointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 338306, RefRangeEnd = 338311, XrefRangeStart = 338292, XrefRangeEnd = 338306, MetadataInitTokenRva = 26310052L, MetadataInitFlagRva = 34618098L)]
	[CallerCount(5)]
	public unsafe void AddExtraLoadedAsset(string group, string asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: group first, then asset.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(group);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtraLoadedAsset_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338335, RefRangeEnd = 338336, XrefRangeStart = 338311, XrefRangeEnd = 338335, MetadataInitTokenRva = 26310896L, MetadataInitFlagRva = 34618099L)]
	public unsafe void DestroyExtraLoadedAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyExtraLoadedAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338336, XrefRangeEnd = 338345, MetadataInitTokenRva = 26312104L, MetadataInitFlagRva = 34618100L)]
	[CallerCount(0)]
	public unsafe void _RequestFieldResidentEntityAssets_b__98_0(IAssetLoadTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestFieldResidentEntityAssets_b__98_0_Private_Void_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copies the params array into an Il2CppReferenceArray, for example two arguments give a
	/// two-element array, and returns the overload's result unchanged.
	/// </summary>
	public bool MapLoadTask(params Il2CppSystem.Object[] args)
	{
		return MapLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool ResidentEntityLoadTask(params Il2CppSystem.Object[] args)
	{
		return ResidentEntityLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool MapLoadWaitTask(params Il2CppSystem.Object[] args)
	{
		return MapLoadWaitTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool MapSceneryTextureLoadTask(params Il2CppSystem.Object[] args)
	{
		return MapSceneryTextureLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool MapScreenEffectTextureLoadTask(params Il2CppSystem.Object[] args)
	{
		return MapScreenEffectTextureLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool FieldEntityAssetLoadTask(params Il2CppSystem.Object[] args)
	{
		return FieldEntityAssetLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public bool BgmAssetLoadTask(params Il2CppSystem.Object[] args)
	{
		// Same wrapping as the other load-task overloads above, for the background music load.
		return BgmAssetLoadTask(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}
}
