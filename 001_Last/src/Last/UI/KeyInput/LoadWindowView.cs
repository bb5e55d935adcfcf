/*
 * Wraps a native IL2CPP LoadWindowView as a managed MonoBehaviour. The static constructor resolves
 * the native class and its parameterless constructor once. The public constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class LoadWindowView : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadWindowView>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array stays null.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns any captured native exception into a thrown managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoadWindowView()
	{
		Il2CppClassPointerStore<LoadWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LoadWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadWindowView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWindowView>.NativeClassPtr, 100693887);
	}

	public LoadWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
