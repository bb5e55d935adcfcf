/*
 * Exposes the native achievement manager's methods to managed code by forwarding each call into
 * the IL2CPP runtime. Every wrapper hands one of the static method-info handles below to
 * il2cpp_runtime_invoke, with this instance's native object pointer as the target. Zero-argument
 * calls go through the shared InvokeWithoutArguments helper. ApplyAchievements builds its own
 * one-slot argument array. In every case, a native exception comes back as a pointer and is
 * rethrown as a managed exception, so callers handle failures with ordinary try/catch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Last.Management;

public partial class AchievementManager : Il2CppSystem.SingletonMonoBehaviour<AchievementManager>
{

	/// <summary>
	/// Each handle identifies one native method and is passed unchanged to the runtime by its
	/// wrapper. The argument array a wrapper builds must match the parameter list of the method the
	/// handle names, or the native side reads the wrong arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAchievment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Type_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Int32_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UploadUserStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloudEmptyStatus_Public_Void_byref_AchievmentSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Void_0;

	/// <summary>
	/// ApplyAchievements pairs this handle with a one-element argument array, so it must name a
	/// method taking exactly one object parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyAchievements_Private_Void_Dictionary_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScenarioStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChracterStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePictureBook_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHiddenItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpecificItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseBook_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllWord_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSummonAbilitiesExcludeHidden_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHiddenSummonAbilities_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobLevel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberEquipSkillMaster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberMagicSkillMaster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTotalGil_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobMaster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpecificScenarioStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLearnedBlueMagic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Private_Il2CppReferenceArray_1_AchievmentSaveData_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveData_Private_AchievmentSaveData_Achievement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_0_Private_Boolean_KeyValuePair_2_Int32_Achievement_0;

	/// <summary>
	/// Shared path for every parameterless wrapper. It resolves this instance to its native object,
	/// invokes the given method handle with no argument array, and converts any native exception
	/// into a managed one.
	/// </summary>
	private unsafe void InvokeWithoutArguments(IntPtr method)
	{
		// The result is discarded. The call is here so a wrapper without a live native object
		// throws before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is enough, because every method routed through this helper takes
		// no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A zero exception pointer means success. A non-zero one is wrapped and thrown, so native
		// failures never pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386745, RefRangeEnd = 386746, XrefRangeStart = 386687, XrefRangeEnd = 386745, MetadataInitTokenRva = 26399000L, MetadataInitFlagRva = 34636323L)]
	public unsafe void Initialize()
	{
		// Goes through the shared zero-argument path. Nothing is returned, so the call's effect
		// shows only in the native object's state.
		InvokeWithoutArguments(NativeMethodInfoPtr_Initialize_Public_Void_0);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAchievment()
	{
		// A failure while the native side runs this method surfaces here as a managed exception
		// instead of being ignored.
		InvokeWithoutArguments(NativeMethodInfoPtr_ShowAchievment_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386753, RefRangeEnd = 386754, XrefRangeStart = 386746, XrefRangeEnd = 386753, MetadataInitTokenRva = 26399044L, MetadataInitFlagRva = 34636324L)]
	public unsafe void ResetState()
	{
		// Targets the same native object that all the other wrappers here use, through the same
		// instance pointer.
		InvokeWithoutArguments(NativeMethodInfoPtr_ResetState_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386818, RefRangeEnd = 386819, XrefRangeStart = 386800, XrefRangeEnd = 386818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUserStatus()
	{
		// Like the other void wrappers, it reports success only by returning without an exception.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateUserStatus_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386826, RefRangeEnd = 386827, XrefRangeStart = 386819, XrefRangeEnd = 386826, MetadataInitTokenRva = 26399540L, MetadataInitFlagRva = 34636327L)]
	public unsafe void UploadUserStats()
	{
		// Blocks for the duration of the native call, because il2cpp_runtime_invoke runs it
		// synchronously on the calling thread.
		InvokeWithoutArguments(NativeMethodInfoPtr_UploadUserStats_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386961, RefRangeEnd = 386962, XrefRangeStart = 386872, XrefRangeEnd = 386961, MetadataInitTokenRva = 26398964L, MetadataInitFlagRva = 34636329L)]
	public unsafe void GetStatus()
	{
		// Despite the name, the value is not returned to managed code. The native method has a
		// void result, and the helper passes back only its exception pointer.
		InvokeWithoutArguments(NativeMethodInfoPtr_GetStatus_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387083, RefRangeEnd = 387084, XrefRangeStart = 386962, XrefRangeEnd = 387083, MetadataInitTokenRva = 26398864L, MetadataInitFlagRva = 34636330L)]
	public unsafe void ApplyAchievements(Il2CppSystem.Collections.Generic.Dictionary<string, int> achievements)
	{
		// Fails before the argument buffer is built if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot lives on the stack and is only needed during the invoke, so nothing
		// outlives the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(achievements);
		// The dictionary is passed by its native pointer, so changes the native method makes to it
		// are visible through the managed wrapper afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAchievements_Private_Void_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Same exception handling as the shared helper: a non-zero pointer becomes a thrown
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387117, RefRangeEnd = 387118, XrefRangeStart = 387084, XrefRangeEnd = 387117, MetadataInitTokenRva = 26399420L, MetadataInitFlagRva = 34636331L)]
	public unsafe void UpdateScenarioStatus()
	{
		// One of a group of update wrappers that differ only in the handle they pass. Each runs on
		// the current native instance with no inputs.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateScenarioStatus_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387177, RefRangeEnd = 387178, XrefRangeStart = 387118, XrefRangeEnd = 387177, MetadataInitTokenRva = 26399204L, MetadataInitFlagRva = 34636332L)]
	public unsafe void UpdateChracterStatus()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateChracterStatus_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387223, RefRangeEnd = 387224, XrefRangeStart = 387178, XrefRangeEnd = 387223, MetadataInitTokenRva = 26399396L, MetadataInitFlagRva = 34636333L)]
	public unsafe void UpdatePictureBook()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdatePictureBook_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387261, RefRangeEnd = 387262, XrefRangeStart = 387224, XrefRangeEnd = 387261, MetadataInitTokenRva = 26399172L, MetadataInitFlagRva = 34636334L)]
	public unsafe void UpdateChest()
	{
		// Routed through the shared helper like the others, so a missing native object throws
		// before anything runs.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateChest_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387297, RefRangeEnd = 387298, XrefRangeStart = 387262, XrefRangeEnd = 387297, MetadataInitTokenRva = 26399236L, MetadataInitFlagRva = 34636335L)]
	public unsafe void UpdateHiddenItems()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateHiddenItems_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387325, RefRangeEnd = 387326, XrefRangeStart = 387298, XrefRangeEnd = 387325, MetadataInitTokenRva = 26399448L, MetadataInitFlagRva = 34636336L)]
	public unsafe void UpdateSpecificItems()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateSpecificItems_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387366, RefRangeEnd = 387367, XrefRangeStart = 387326, XrefRangeEnd = 387366, MetadataInitTokenRva = 26399156L, MetadataInitFlagRva = 34636337L)]
	public unsafe void UpdateBaseBook()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateBaseBook_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387394, RefRangeEnd = 387395, XrefRangeStart = 387367, XrefRangeEnd = 387394, MetadataInitTokenRva = 26399128L, MetadataInitFlagRva = 34636338L)]
	public unsafe void UpdateAllWord()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateAllWord_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387433, RefRangeEnd = 387434, XrefRangeStart = 387395, XrefRangeEnd = 387433, MetadataInitTokenRva = 26399488L, MetadataInitFlagRva = 34636339L)]
	public unsafe void UpdateSummonAbilitiesExcludeHidden()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateSummonAbilitiesExcludeHidden_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387472, RefRangeEnd = 387473, XrefRangeStart = 387434, XrefRangeEnd = 387472, MetadataInitTokenRva = 26399240L, MetadataInitFlagRva = 34636340L)]
	public unsafe void UpdateHiddenSummonAbilities()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateHiddenSummonAbilities_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387527, RefRangeEnd = 387528, XrefRangeStart = 387473, XrefRangeEnd = 387527, MetadataInitTokenRva = 26399264L, MetadataInitFlagRva = 34636341L)]
	public unsafe void UpdateJobLevel()
	{
		// Takes no job or level argument. Any values the native method reads must already be
		// present on the native side.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateJobLevel_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387599, RefRangeEnd = 387600, XrefRangeStart = 387528, XrefRangeEnd = 387599, MetadataInitTokenRva = 26399340L, MetadataInitFlagRva = 34636342L)]
	public unsafe void UpdateMemberEquipSkillMaster()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateMemberEquipSkillMaster_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387657, RefRangeEnd = 387658, XrefRangeStart = 387600, XrefRangeEnd = 387657, MetadataInitTokenRva = 26399368L, MetadataInitFlagRva = 34636343L)]
	public unsafe void UpdateMemberMagicSkillMaster()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateMemberMagicSkillMaster_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387691, RefRangeEnd = 387692, XrefRangeStart = 387658, XrefRangeEnd = 387691, MetadataInitTokenRva = 26399508L, MetadataInitFlagRva = 34636344L)]
	public unsafe void UpdateTotalGil()
	{
		// Likewise passes no amount. The native method works from state it already holds.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateTotalGil_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387755, RefRangeEnd = 387756, XrefRangeStart = 387692, XrefRangeEnd = 387755, MetadataInitTokenRva = 26399300L, MetadataInitFlagRva = 34636345L)]
	public unsafe void UpdateJobMaster()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateJobMaster_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387798, RefRangeEnd = 387799, XrefRangeStart = 387756, XrefRangeEnd = 387798, MetadataInitTokenRva = 26399460L, MetadataInitFlagRva = 34636346L)]
	public unsafe void UpdateSpecificScenarioStatus()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateSpecificScenarioStatus_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387876, RefRangeEnd = 387877, XrefRangeStart = 387799, XrefRangeEnd = 387876, MetadataInitTokenRva = 26399332L, MetadataInitFlagRva = 34636347L)]
	public unsafe void UpdateLearnedBlueMagic()
	{
		// Last of the update wrappers. Like the rest, it has no return value, and any native
		// exception it raises is rethrown to the caller.
		InvokeWithoutArguments(NativeMethodInfoPtr_UpdateLearnedBlueMagic_Private_Void_0);
	}
}
