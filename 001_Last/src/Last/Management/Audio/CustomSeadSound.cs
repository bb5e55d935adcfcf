/*
 * Mirrors the music wrapper for the native CustomSeadSound class. The static constructor resolves
 * the class and its native parameterless constructor by token. The public constructor allocates a
 * native object and invokes that constructor on it, and the IntPtr constructor adopts an existing
 * native object without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management.Audio;

public class CustomSeadSound : SeadSound
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413419, XrefRangeEnd = 413420)]
	public unsafe CustomSeadSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSeadSound>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomSeadSound()
	{
		// The class pointer must be stored first, because class_init and the token lookup below
		// both read it.
		Il2CppClassPointerStore<CustomSeadSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "CustomSeadSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSeadSound>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSeadSound>.NativeClassPtr, 100681723);
	}

	public CustomSeadSound(IntPtr pointer)
		: base(pointer)
	{
	}
}
