/*
 * Lets managed code hold and create objects of the native CustomSeadMusic class. The static
 * constructor resolves the native class and its parameterless native constructor once. The public
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management.Audio;

public class CustomSeadMusic : SeadMusic
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413418, XrefRangeEnd = 413419)]
	public unsafe CustomSeadMusic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSeadMusic>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument block is passed; a native
		// exception comes back in exc and is rethrown as a managed one.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomSeadMusic()
	{
		Il2CppClassPointerStore<CustomSeadMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "CustomSeadMusic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSeadMusic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSeadMusic>.NativeClassPtr, 100681722);
	}

	public CustomSeadMusic(IntPtr pointer)
		: base(pointer)
	{
	}
}
