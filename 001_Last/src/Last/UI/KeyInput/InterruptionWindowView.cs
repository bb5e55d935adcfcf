/*
 * Exposes a native IL2CPP class as a MonoBehaviour: the static constructor resolves the class and
 * its constructor method once, and the parameterless constructor allocates a native object and
 * runs that constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.KeyInput;

public class InterruptionWindowView : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterruptionWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so args is null; a native exception comes
		// back in exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InterruptionWindowView()
	{
		Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "InterruptionWindowView");
		// Initializes the native class before its constructor is looked up or any instance is
		// built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowView>.NativeClassPtr, 100693430);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InterruptionWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
