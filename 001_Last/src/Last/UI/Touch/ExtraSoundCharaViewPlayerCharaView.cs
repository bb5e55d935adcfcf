/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor first
 * resolves and initializes the native class, then looks up its constructor method by token. The
 * parameterless constructor allocates a native object and runs that native constructor on it,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Last.UI.Touch;

public class ExtraSoundCharaViewPlayerCharaView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native constructor, set once by the static constructor before any instance can
	/// be built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundCharaViewPlayerCharaView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception caught by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtraSoundCharaViewPlayerCharaView()
	{
		// Must come first, because class initialization and the method lookup both read this
		// pointer.
		Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundCharaViewPlayerCharaView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr, 100687164u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public ExtraSoundCharaViewPlayerCharaView(IntPtr pointer)
		: base(pointer)
	{
	}
}
