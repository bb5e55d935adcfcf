/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor resolves the
 * native class and its constructor handle once. The parameterless constructor then allocates a
 * native object, wraps it, and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;

namespace Last.UI.KeyInput;

public class NewGameWindowView : MonoBehaviour
{
	/// <summary>
	/// Filled by the static constructor before any instance can be built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Native exceptions come back through intPtr and are rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NewGameWindowView()
	{
		Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NewGameWindowView");
		// Initializes the native class before its constructor handle is looked up by metadata
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100694410);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NewGameWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
