/*
 * Exposes a native IL2CPP exception type to managed code. The static constructor looks up the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object and runs that constructor on it. The pointer constructor wraps an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

namespace Last.Map.Filter;

public class CreateFilterFaildException : Il2CppSystem.Exception
{
	/// <summary>
	/// Set by the static constructor, so it is ready before any parameterless construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350796, XrefRangeEnd = 350800, MetadataInitTokenRva = 26335440L, MetadataInitFlagRva = 34640045L)]
	public unsafe CreateFilterFaildException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateFilterFaildException>.NativeClassPtr))
	{
		// Receives any native exception thrown during the invoke; a nonzero value is rethrown as a
		// managed exception below.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CreateFilterFaildException()
	{
		Il2CppClassPointerStore<CreateFilterFaildException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "CreateFilterFaildException");
		// Initializes the native class before its constructor is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateFilterFaildException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateFilterFaildException>.NativeClassPtr, 100675362);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CreateFilterFaildException(nint pointer)
		: base(pointer)
	{
	}
}
