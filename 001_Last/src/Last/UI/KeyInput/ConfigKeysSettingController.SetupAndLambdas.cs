/*
 * Exposes parameterless methods of ConfigKeysSettingController, a Unity MonoBehaviour, as managed
 * calls whose bodies run natively through the IL2CPP runtime. Every method follows one path: it
 * turns this wrapper into a native object pointer, hands that pointer and a stored method info
 * pointer to il2cpp_runtime_invoke with no argument array, and then rethrows any native exception
 * as a managed one. The constructor differs in that it first allocates a native object of the
 * class and only then invokes the native constructor on it. No state is kept here beyond the
 * wrapper's own native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigKeysSettingController : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558757, RefRangeEnd = 558759, XrefRangeStart = 558750, XrefRangeEnd = 558757, MetadataInitTokenRva = 26325008L, MetadataInitFlagRva = 34623112L)]
	public unsafe void SetEmptyKeyHelpOnKeySetting()
	{
		// Converting this up front throws before any native call is made if the wrapper has no
		// native object; the returned pointer is discarded and the conversion is repeated as the
		// invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument pointer matches a native method that takes no parameters, and exc
		// receives a native exception pointer that is zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyKeyHelpOnKeySetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Without this step a native exception would be dropped and the call would look successful
		// to its caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558806, RefRangeEnd = 558807, XrefRangeStart = 558759, XrefRangeEnd = 558806, MetadataInitTokenRva = 26325156L, MetadataInitFlagRva = 34623113L)]
	public unsafe void SettingClicks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method info pointer passed here selects the native SettingClicks body; nothing is
		// returned, so no result is read back from the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClicks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558976, RefRangeEnd = 558977, XrefRangeStart = 558823, XrefRangeEnd = 558976, MetadataInitTokenRva = 26324744L, MetadataInitFlagRva = 34623115L)]
	public unsafe void InitializeCommandList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An exception raised inside the native InitializeCommandList body comes out of this
		// method as a managed exception through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCommandList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558977, XrefRangeEnd = 559008, MetadataInitTokenRva = 26325536L, MetadataInitFlagRva = 34623116L)]
	public unsafe ConfigKeysSettingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeysSettingController>.NativeClassPtr))
	{
		// The this(...) initializer has already allocated a blank native object from the class
		// pointer store, so the native constructor runs on that object, keeping allocation before
		// initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the managed constructor throws as well, so the new
		// expression yields no wrapper for a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559008, XrefRangeEnd = 559017, MetadataInitTokenRva = 26325300L, MetadataInitFlagRva = 34623117L)]
	public unsafe void _GamePadSelectInit_b__64_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only this instance's native object is passed as the target; no arguments follow because
		// the native method takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GamePadSelectInit_b__64_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559017, XrefRangeEnd = 559030, MetadataInitTokenRva = 26325320L, MetadataInitFlagRva = 34623118L)]
	public unsafe void _GamePadSelectInit_b__64_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GamePadSelectInit_b__64_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559030, XrefRangeEnd = 559053, MetadataInitTokenRva = 26325288L, MetadataInitFlagRva = 34623119L)]
	public unsafe void _GamePadResetInit_b__68_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each wrapper reaches its native body only through its own method info pointer, so
		// renaming the wrapper leaves the call unchanged, while swapping the pointer changes which
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GamePadResetInit_b__68_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559053, XrefRangeEnd = 559054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GamePadResetInit_b__68_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GamePadResetInit_b__68_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559054, XrefRangeEnd = 559063, MetadataInitTokenRva = 26325264L, MetadataInitFlagRva = 34623120L)]
	public unsafe void _GamePadHelpInit_b__70_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception pointer is declared inline with out var, so every call gets its own and
		// none is shared between wrappers or threads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GamePadHelpInit_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559064, XrefRangeEnd = 559073, MetadataInitTokenRva = 26325396L, MetadataInitFlagRva = 34623121L)]
	public unsafe void _KeyboardSelectInit_b__72_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyboardSelectInit_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559073, XrefRangeEnd = 559086, MetadataInitTokenRva = 26325432L, MetadataInitFlagRva = 34623122L)]
	public unsafe void _KeyboardSelectInit_b__72_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyboardSelectInit_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559088, XrefRangeEnd = 559111, MetadataInitTokenRva = 26325372L, MetadataInitFlagRva = 34623123L)]
	public unsafe void _KeyboardResetInit_b__78_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns only after the native body finishes, so the exception
		// check below always sees that call's outcome.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyboardResetInit_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559111, XrefRangeEnd = 559112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _KeyboardResetInit_b__78_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyboardResetInit_b__78_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559112, XrefRangeEnd = 559121, MetadataInitTokenRva = 26325360L, MetadataInitFlagRva = 34623124L)]
	public unsafe void _KeyboardHelpInit_b__80_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A zero exception pointer from this invoke makes RaiseExceptionIfNecessary return without
		// throwing, and the method then simply returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyboardHelpInit_b__80_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
