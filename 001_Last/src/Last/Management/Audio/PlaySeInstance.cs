/*
 * Managed wrapper over a native IL2CPP PlaySeInstance object, derived from PlayInstance. The
 * static constructor looks up the native class and its constructor method once. The public
 * constructor allocates a native object, wraps it, and then runs that native constructor with its
 * two arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management.Audio;

namespace Last.Management.Audio;

public class PlaySeInstance : PlayInstance
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_CustomSeadSound_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 413515, RefRangeEnd = 413517, XrefRangeStart = 413509, XrefRangeEnd = 413515, MetadataInitTokenRva = 26404348L, MetadataInitFlagRva = 34636436L)]
	public unsafe PlaySeInstance(IAssetInstance a, CustomSeadSound s = default)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySeInstance>.NativeClassPtr))
	{
		nint exc;
		// Argument block for the native call. Slot 0 holds the asset instance pointer and slot 1
		// the sound pointer, in the native constructor's parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)s);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_CustomSeadSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// An exception thrown by the native constructor comes back through exc and is raised here,
		// so a failed native construction fails this constructor too.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaySeInstance()
	{
		// C# runs this static constructor before any instance constructor, so NativeClassPtr is
		// set before il2cpp_object_new reads it.
		Il2CppClassPointerStore<PlaySeInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "PlaySeInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySeInstance>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_CustomSeadSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySeInstance>.NativeClassPtr, 100681773u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The allocating
	/// constructor above chains through here first.
	/// </summary>
	public PlaySeInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
