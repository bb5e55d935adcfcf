/*
 * Lets managed code create objects of a native IL2CPP class through the Il2CppInterop runtime. The
 * static constructor resolves the native class pointer, runs the class's native initializer, and
 * looks up native method handles by metadata token, caching each in a readonly static field. The
 * parameterless constructor allocates a native object, then runs the native constructor through
 * its cached handle and rethrows any native exception as a managed one. The pointer constructor
 * only wraps an existing native object. C# runs the static constructor before either instance
 * constructor, so the handles are ready by then.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Management;

public class UserDataClient : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle stays IntPtr.Zero until the static constructor fills it from a token looked up
	/// against the class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddReleaseJob_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveReleaseJob_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCrystalFlag_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddKeyWord_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyword_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedMagic_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOwnedMagic_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedMagicStone_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOwnedMagicStone_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserDataClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr))
	{
		// The native call writes any thrown exception here; zero means it completed normally.
		IntPtr exc = default(IntPtr);
		// The arguments are null because the native constructor takes none; the instance is the
		// object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native failure into a managed throw, so a failed constructor is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserDataClient()
	{
		// This must run first, because every token lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<UserDataClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "UserDataClient");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr);
		NativeMethodInfoPtr_AddReleaseJob_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680194u);
		NativeMethodInfoPtr_RemoveReleaseJob_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680195u);
		NativeMethodInfoPtr_SetCrystalFlag_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680196u);
		NativeMethodInfoPtr_AddKeyWord_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680197u);
		NativeMethodInfoPtr_RemoveKeyword_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680198u);
		NativeMethodInfoPtr_AddOwnedMagic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680199u);
		NativeMethodInfoPtr_RemoveOwnedMagic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680200u);
		NativeMethodInfoPtr_AddOwnedMagicStone_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680201u);
		NativeMethodInfoPtr_RemoveOwnedMagicStone_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680202u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataClient>.NativeClassPtr, 100680203u);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public UserDataClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
