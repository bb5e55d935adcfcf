/*
 * Exposes members of the native audio manager to managed code through Il2CppInterop: each method
 * forwards its call to a native method with il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Instance methods pass the native object behind this, while static methods
 * pass a zero instance pointer. Methods returning bool unbox the boxed native result. The four
 * predicate wrappers each take one play instance and pass it as their single argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management.Audio;
namespace Last.Management;

public partial class AudioManager : Il2CppSystem.SingletonMonoBehaviour<AudioManager>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390007, RefRangeEnd = 390008, XrefRangeStart = 389937, XrefRangeEnd = 390007, MetadataInitTokenRva = 26363228L, MetadataInitFlagRva = 34624458L)]
    public unsafe void UpdatePlayInstances()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed, and the out pointer
		// receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, and zero lets the
		// call return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390054, RefRangeEnd = 390056, XrefRangeStart = 390048, XrefRangeEnd = 390054, MetadataInitTokenRva = 26362708L, MetadataInitFlagRva = 34624461L)]
	public unsafe static void PlayTitleBgm()
	{
		IntPtr intPtr = default(IntPtr);
		// A static native method has no instance, so IntPtr.Zero takes the place of the object
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTitleBgm_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390078, RefRangeEnd = 390079, XrefRangeStart = 390056, XrefRangeEnd = 390078, MetadataInitTokenRva = 26362592L, MetadataInitFlagRva = 34624462L)]
	public unsafe static void LoadTitleBgm()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTitleBgm_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390091, RefRangeEnd = 390092, XrefRangeStart = 390079, XrefRangeEnd = 390091, MetadataInitTokenRva = 26363188L, MetadataInitFlagRva = 34624463L)]
	public unsafe static bool TitleBgmIsReady()
	{
		IntPtr intPtr = default(IntPtr);
		// The native call returns its bool boxed as an object, so the return pointer is kept for
		// unboxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleBgmIsReady_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed value, which is read directly as a
		// bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390092, XrefRangeEnd = 390117, MetadataInitTokenRva = 26362980L, MetadataInitFlagRva = 34624464L)]
	public unsafe static void SetUpDefaultVolume()
	{
		IntPtr intPtr = default(IntPtr);
		// Like the other static wrappers, this passes no instance and no arguments, so its effect
		// lies wholly on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDefaultVolume_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390117, XrefRangeEnd = 390122, MetadataInitTokenRva = 26363276L, MetadataInitFlagRva = 34624465L)]
	public unsafe AudioManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native AudioManager with
		// il2cpp_object_new and bound it to this wrapper; this call then runs the native
		// constructor on that object, so it is initialized only after both steps.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26362468L, MetadataInitFlagRva = 34624434L)]
	public unsafe bool IsPausedPredicate1(IPlayInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the instance pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for a null instance, so null
		// reaches the native predicate instead of throwing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPaused_b__35_0_Private_Boolean_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and returned as the predicate's answer for this
		// instance.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26362468L, MetadataInitFlagRva = 34624434L)]
	public unsafe bool IsPausedPredicate2(IPlayInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPaused_b__38_0_Private_Boolean_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26362536L, MetadataInitFlagRva = 34624437L)]
	public unsafe bool IsPlayingPredicate1(IPlayInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The instance pointer is passed as the only argument, and a null instance again becomes
		// zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlaying_b__40_0_Private_Boolean_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26362536L, MetadataInitFlagRva = 34624437L)]
	public unsafe bool IsPlayingPredicate2(IPlayInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlaying_b__41_0_Private_Boolean_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
