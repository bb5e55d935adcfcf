/*
 * Makes a job-information object that lives in the IL2CPP runtime callable from managed C# by
 * forwarding each call into native code. Each method checks that this wrapper has a native object,
 * packs any argument into a stack array of pointers, and invokes the native method through
 * il2cpp_runtime_invoke. It then turns a native exception into a managed one, and either unboxes
 * an int or bool result or wraps a returned object pointer in a pooled managed proxy. The static
 * pointer fields are the shared state: they hold the native field and method handles these calls
 * pass to the runtime, so they must be set before any method here runs.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Object = Il2CppSystem.Object;

namespace Serial.FF5.Management;

public partial class JobInfomationData : Serial.Template.Management.JobInfomationData
{
	private static readonly IntPtr NativeFieldInfoPtr_allEquipJobIds;

	private static readonly IntPtr NativeFieldInfoPtr_equipLists;

	private static readonly IntPtr NativeFieldInfoPtr_LearnedAbilityIds;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalLearnedAbilityIds;

	private static readonly IntPtr NativeFieldInfoPtr_CommandHanatsu;

	private static readonly IntPtr NativeFieldInfoPtr_passivesList;

	private static readonly IntPtr NativeFieldInfoPtr_equipAbilityList;

	private static readonly IntPtr NativeFieldInfoPtr_learningLevelList;

	private static readonly IntPtr NativeFieldInfoPtr_sortJobIds;

	private static readonly IntPtr NativeFieldInfoPtr_allNothingEquipJobIds;

	private static readonly IntPtr NativeFieldInfoPtr_LevelViewAbilityContentIdsList;

	private static readonly IntPtr NativeFieldInfoPtr_MagicSwordContentIds;

	private static readonly IntPtr NativeFieldInfoPtr_WhiteMagicContentIds;

	private static readonly IntPtr NativeFieldInfoPtr_BlackMagicContentIds;

	private static readonly IntPtr NativeFieldInfoPtr_TimeMagicContentIds;

	private static readonly IntPtr NativeFieldInfoPtr_SummonContentIds;

	private static readonly IntPtr NativeFieldInfoPtr_WhiteAndBlackMagicContentIds;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAll_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipIconList_Public_Virtual_IEnumerable_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJobSortList_Public_Virtual_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCommand_Public_Virtual_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPassive_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePassive_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeParameter_Public_Virtual_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilityParameter_Public_Virtual_Void_byref_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxHP_Public_Virtual_Void_byref_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxMP_Public_Virtual_Void_byref_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommandParameterCorrection_Private_ParameterCorrection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContentParameterCorrection_Private_ParameterCorrection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_Int32_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEquipped_Public_Virtual_Boolean_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormulaHp_Public_Virtual_Int32_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormulaMp_Public_Virtual_Int32_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_Virtual_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJobMaster_Public_Virtual_Boolean_OwnedCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSuppinJobMaster_Protected_Boolean_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReleaseJobs_Protected_List_1_Job_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSuppinJob_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNothingAllEquip_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native object's serial type as an int. The handle goes through
	/// il2cpp_object_get_virtual_method, so the override on the object's actual native class is the
	/// code that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		// Throws in the wrapper if this has no native object behind it, before any native call is
		// made. The result is discarded because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed instead of a stack
		// buffer.
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// intPtr receives the native exception object, or zero when the call completes normally.
		// intPtr3 receives the boxed return value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// This must run before the result is used. When the native method threw, there is no value
		// to unbox, so this line rethrows the exception as a managed one instead.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed. il2cpp_object_unbox yields a pointer to the payload, which is
		// read directly, so a native return of 3 arrives here as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe override List<int> GetJobSortList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetJobSortList_Public_Virtual_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A zero pointer from native code becomes null. Otherwise the pool hands back a managed
		// List<int> proxy over the same native list, so changes made through the proxy reach the
		// native list.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
	}

	/// <summary>
	/// Takes no character argument, so its value depends on the native object alone.
	/// GetLearnedAbilityCurrentCount below asks the same kind of question about one character.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277623, XrefRangeEnd = 277626, MetadataInitTokenRva = 26442288L, MetadataInitFlagRva = 34645690L)]
	public unsafe override int GetLearnedAbilityMaxCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277626, XrefRangeEnd = 277663, MetadataInitTokenRva = 26442260L, MetadataInitFlagRva = 34645691L)]
	public unsafe override int GetLearnedAbilityCurrentCount(OwnedCharacterData targetData)
	{
		// Only this is checked with the NotNull conversion. targetData goes through the plain
		// conversion, so a null character is passed on to the native method rather than rejected
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the single argument. stackalloc keeps the buffer alive on the stack for
		// the duration of the invoke, which reads it as void**.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277663, XrefRangeEnd = 277768, MetadataInitTokenRva = 26442240L, MetadataInitFlagRva = 34645692L)]
	public unsafe override int GetLearnedAbilityCountInAllCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277768, XrefRangeEnd = 277832, MetadataInitTokenRva = 26442308L, MetadataInitFlagRva = 34645693L)]
	public unsafe override IEnumerable<int> GetLearnedJobAbilitys(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// The IEnumerable<int> is wrapped the same way as the list above. A zero return gives
		// null, which a caller must handle before enumerating.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<int>>(value);
	}

	/// <summary>
	/// Shares its argument handling with GetLearnedJobAbilitys. The two differ only in the native
	/// method handle passed to the runtime invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277832, XrefRangeEnd = 277895, MetadataInitTokenRva = 26442216L, MetadataInitFlagRva = 34645694L)]
	public unsafe override IEnumerable<int> GetLearnedAbilityAllIds(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_IEnumerable_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<int>>(value);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetInitialLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278121, XrefRangeEnd = 278186, MetadataInitTokenRva = 26442532L, MetadataInitFlagRva = 34645702L)]
	public unsafe bool IsSuppinJobMaster(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetData);
		// Unlike the overrides above, the handle is passed straight to il2cpp_runtime_invoke
		// without a virtual lookup. The exact native method named by the handle runs, even if the
		// object's class overrides it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSuppinJobMaster_Protected_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool is read from the unboxed payload as a single C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278186, XrefRangeEnd = 278208, MetadataInitTokenRva = 26442392L, MetadataInitFlagRva = 34645703L)]
	public unsafe List<Job> GetReleaseJobs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// Invoked directly, like IsSuppinJobMaster, but with no arguments, so the null array
		// stands in for the argument list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReleaseJobs_Protected_List_1_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// The result is null when the native method returns no list, so callers must check before
		// iterating.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Job>>(value);
	}

	/// <summary>
	/// Builds a fresh native object in two stages. The chained constructor allocates an instance of
	/// the native class without running its constructor and binds this wrapper to it. The body then
	/// runs the native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278211, XrefRangeEnd = 280049, MetadataInitTokenRva = 26442588L, MetadataInitFlagRva = 34645705L)]
	public unsafe JobInfomationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// The constructor's return value is ignored; only the exception pointer matters here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// If the native constructor threw, the exception surfaces from new JobInfomationData()
		// after the native allocation has already happened.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
