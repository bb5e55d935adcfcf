/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the native class and two method handles by metadata token. Each managed member then
 * forwards its call to the native runtime and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Last.Map.Renderer;

public class BirdViewMapRenderer : MainViewMapRenderer
{
	private static readonly nint NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_Void_FactoryMapBackground_MapCustomProperties_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349751, XrefRangeEnd = 349763, MetadataInitTokenRva = 26419456L, MetadataInitFlagRva = 34642268L)]
	public unsafe override void CreateMapMeshes(FactoryMapBackground factoryMapBackground, Last.Map.Custom.MapCustomProperties customProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Arguments are passed as native object pointers in the same order as the native
		// parameters.
		nint* ptr = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(factoryMapBackground), IL2CPP.Il2CppObjectBaseToPtr(customProperties) };
		// The override is looked up on this object's runtime class, so a derived native type's
		// implementation runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_Void_FactoryMapBackground_MapCustomProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A non-zero exception pointer from the call is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349763, XrefRangeEnd = 349772, MetadataInitTokenRva = 26305516L, MetadataInitFlagRva = 34642294L)]
	public unsafe BirdViewMapRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewMapRenderer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static BirdViewMapRenderer()
	{
		// The class pointer must be resolved first, because both method lookups below depend on
		// it.
		Il2CppClassPointerStore<BirdViewMapRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Renderer", "BirdViewMapRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewMapRenderer>.NativeClassPtr);
		NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_Void_FactoryMapBackground_MapCustomProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMapRenderer>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMapRenderer>.NativeClassPtr, 100675229);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BirdViewMapRenderer(nint pointer)
		: base(pointer)
	{
	}
}
