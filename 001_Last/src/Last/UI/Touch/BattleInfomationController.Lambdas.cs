/*
 * Forwards fourteen calls on a BattleInfomationController from managed code into the IL2CPP
 * runtime, where the actual method bodies run. Every method follows the same path. It turns this
 * wrapper into its native object pointer and builds the argument array the runtime expects. It
 * then calls il2cpp_runtime_invoke with a per-method NativeMethodInfoPtr field and rethrows any
 * exception the native side reported. The wrappers keep no state of their own; their only inputs
 * are the instance pointer, those method info pointers and, in one case, a list argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleInfomationController : MonoBehaviour
{
	/// <summary>
	/// Runs the native body behind
	/// NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_1_Private_Void_0 on this controller's
	/// native object. The CachedScanResults values are attribute metadata and are not read by this
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473851L, XrefRangeEnd = 473861L, MetadataInitTokenRva = 26391720L, MetadataInitFlagRva = 34619023L)]
	public unsafe void _AbilityTargetSelectInit_b__92_1()
	{
		// The NotNull conversion rejects a wrapper with no native object, so a bad instance fails
		// in managed code before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives the native exception pointer and stays zero when the call finishes
		// normally.
		IntPtr exc = default(nint);
		// A null argument array is passed because the target method takes no parameters.
		IntPtr* intPtr = null;
		// The returned pointer is not read because the invoked method returns void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a nonzero exc into a managed exception so a native failure reaches the caller
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke sequence as the method above, aimed at the 92_2 native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AbilityTargetSelectInit_b__92_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, targeting the 92_3 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AbilityTargetSelectInit_b__92_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, targeting the 92_4 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AbilityTargetSelectInit_b__92_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, targeting the 92_5 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AbilityTargetSelectInit_b__92_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, targeting the 92_6 native method, the last of this group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473861L, XrefRangeEnd = 473862L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AbilityTargetSelectInit_b__92_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilityTargetSelectInit_b__92_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the 98_0 native method with no arguments, following the same convert, invoke and
	/// rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473862L, XrefRangeEnd = 473884L, MetadataInitTokenRva = 26391932L, MetadataInitFlagRva = 34619024L)]
	public unsafe void _SettingSpecialAbilityButton_b__98_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingSpecialAbilityButton_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the 98_2 native method, again with an empty argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473884L, XrefRangeEnd = 473926L, MetadataInitTokenRva = 26391960L, MetadataInitFlagRva = 34619025L)]
	public unsafe void _SettingSpecialAbilityButton_b__98_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingSpecialAbilityButton_b__98_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that takes an argument: the ability list is handed to the native
	/// method as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473926L, XrefRangeEnd = 473944L, MetadataInitTokenRva = 26392024L, MetadataInitFlagRva = 34619026L)]
	public unsafe void _SlotInit_b__105_0(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> abilityList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		// One stack slot holds the single argument. Stack memory lasts only for this call, which
		// is enough because the runtime reads the array during the invoke.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityList);
		// The one-entry slot array matches the single List parameter named in the method info
		// pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlotInit_b__105_0_Private_Void_List_1_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception the native body raised, including one caused by a null list, surfaces
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper for the 105_1 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473944L, XrefRangeEnd = 473950L, MetadataInitTokenRva = 26392068L, MetadataInitFlagRva = 34619027L)]
	public unsafe void _SlotInit_b__105_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlotInit_b__105_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper for the 105_2 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473950L, XrefRangeEnd = 473951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SlotInit_b__105_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlotInit_b__105_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper for the 105_3 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473951L, XrefRangeEnd = 473953L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SlotInit_b__105_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlotInit_b__105_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the 119_0 native method on this controller with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473969L, XrefRangeEnd = 473979L, MetadataInitTokenRva = 26391980L, MetadataInitFlagRva = 34619028L)]
	public unsafe void _ShowEndGamePopup_b__119_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEndGamePopup_b__119_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the 119_1 native method with the same sequence. Whatever it changes happens
	/// natively, so the effects are not visible from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 473979L, XrefRangeEnd = 473990L, MetadataInitTokenRva = 26392000L, MetadataInitFlagRva = 34619029L)]
	public unsafe void _ShowEndGamePopup_b__119_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEndGamePopup_b__119_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// As in every wrapper in this class, a native exception is rethrown only after the invoke
		// has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
