/*
 * Gives managed code access to a native IL2CPP object of class
 * Last.Data.User.OwnedCharacterSaveData from Assembly-CSharp.dll. All of its state lives in that
 * native object. The static constructor first resolves the native class, then field handles by
 * name and method handles by metadata token, and every instance member relies on those handles.
 * Each property and method takes one of two paths. The PascalCase members call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read or
 * write the native field directly at its offset from the object pointer, converting strings
 * between managed and IL2CPP form on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Data.User;

/// <summary>
/// Proxy over a native object. An instance keeps no copy of the data, so two proxies over the same
/// native pointer see each other's writes at once.
/// </summary>
public class OwnedCharacterSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by field name in the static constructor. The lowercase properties
	/// near the end turn each handle into a byte offset on every access, so these must be filled
	/// before any instance member runs; the static constructor ensures that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_characterStatusId;
	private static readonly nint NativeFieldInfoPtr_isEnableCorps;
	private static readonly nint NativeFieldInfoPtr_jobId;
	private static readonly nint NativeFieldInfoPtr_name;
	private static readonly nint NativeFieldInfoPtr_currentExp;
	private static readonly nint NativeFieldInfoPtr_parameter;
	private static readonly nint NativeFieldInfoPtr_commandList;
	private static readonly nint NativeFieldInfoPtr_abilityList;
	private static readonly nint NativeFieldInfoPtr_abilitySlotDataList;
	private static readonly nint NativeFieldInfoPtr_jobList;
	private static readonly nint NativeFieldInfoPtr_equipmentList;
	private static readonly nint NativeFieldInfoPtr_additionOrderOwnedAbilityIds;
	private static readonly nint NativeFieldInfoPtr_sortOrderOwnedAbilityIds;
	private static readonly nint NativeFieldInfoPtr_abilityDictionary;
	private static readonly nint NativeFieldInfoPtr_skillLevelTargets;
	private static readonly nint NativeFieldInfoPtr_learningAbilitys;
	private static readonly nint NativeFieldInfoPtr_equipmentAbilitys;
	private static readonly nint NativeFieldInfoPtr_numberOfButtles;
	private static readonly nint NativeFieldInfoPtr_ownedMonsterId;
	private static readonly nint NativeFieldInfoPtr_magicStoneId;
	private static readonly nint NativeFieldInfoPtr_magicLearningValue;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. Each PascalCase
	/// member passes exactly one of them to il2cpp_runtime_invoke, so the pairing of handle to
	/// token decides which native method a property really calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEnableCorps_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsEnableCorps_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_AdditionalExp_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_AdditionalExp_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Parameter_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Parameter_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_CommandList_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_CommandList_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_AbilityList_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_AbilityList_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_AbilitySlotDataList_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_AbilitySlotDataList_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_JobList_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_JobList_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_EquipmentList_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_EquipmentList_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_AdditionOrderOwnedAbilityIds_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_AdditionOrderOwnedAbilityIds_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_SortOrderOwnedAbilityIds_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_SortOrderOwnedAbilityIds_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_AbilityDictionary_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_AbilityDictionary_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_SkillLevelTargets_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_SkillLevelTargets_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_LearningAbilitys_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_LearningAbilitys_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_EquipmentAbilitys_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_EquipmentAbilitys_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_NumberOfButtles_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_NumberOfButtles_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_OwnedMonsterId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_OwnedMonsterId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MagicStoneId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MagicStoneId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MagicLearningValue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MagicLearningValue_Public_set_Void_Int32_0;
	/// <summary>
	/// Handles for the native parameterless constructor and the one taking another
	/// OwnedCharacterSaveData. The managed constructors run these after allocating a fresh object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterSaveData_0;
	/// <summary>
	/// Handles for the two native instance methods exposed below as ConvertData and ToJSON.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Read-only on the managed side. The value comes from the native getter, not from the field,
	/// so any logic in that getter applies. The raw field is reachable through the lowercase id
	/// property further down.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer behind this proxy. The NotNull form fails here, before any
			// native call, rather than passing a zero object pointer to the runtime.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with a null argument array because it takes no parameters.
			// The runtime hands back value-type results boxed, so obj points to a boxed Int32, and
			// a native exception comes back in exc instead of being thrown.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, self, (void**)null, out var exc);
			// Turns a non-zero exc into a managed exception. This must come before the unbox,
			// because obj is not a usable box when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the int stored inside the box, and the
			// dereference copies it out as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Id, here aimed at the native CharacterStatusId
	/// getter. There is no managed setter; the raw field is written through characterStatusId.
	/// </summary>
	public unsafe int CharacterStatusId
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Boolean result: the box holds a bool, so the unboxed pointer is read as bool rather than
	/// int.
	/// </summary>
	public unsafe bool IsEnableCorps
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnableCorps_Public_get_Boolean_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Value is taken from the native JobId getter. The lowercase jobId reads the stored field
	/// instead and can differ if the getter adds logic.
	/// </summary>
	public unsafe int JobId
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same no-argument invoke; the handle alone selects which native getter runs.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// String property whose getter and setter both call native methods. Strings cross the boundary
	/// by conversion, so each get builds a new managed string and each set builds a new native
	/// string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// String results are not boxed: obj is already the native string pointer, and this
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array for il2cpp_runtime_invoke, one slot per parameter. A reference-type
			// argument such as a string goes in as the object pointer itself, and stackalloc keeps
			// the array alive only for the duration of this call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke result is ignored and only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The value comes only from the native AdditionalExp getter. Nothing in this class computes it
	/// or maps it to a field, and there is no managed setter.
	/// </summary>
	public unsafe int AdditionalExp
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalExp_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same string get and set path as Name. Setting through here runs the native setter, whereas
	/// assigning the lowercase parameter property writes the field directly and skips whatever the
	/// native setter does.
	/// </summary>
	public unsafe string Parameter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		// Takes the managed value, converts it to a native string and hands that to the native
		// setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String value read and written only through the native CommandList accessors; any structure
	/// inside the string is handled on the native side.
	/// </summary>
	public unsafe string CommandList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandList_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		// One-argument string setter, built the same way as the Name setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommandList_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native AbilityList accessors, using the same conversion rules as the other string
	/// properties.
	/// </summary>
	public unsafe string AbilityList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityList_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilityList_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native AbilitySlotDataList accessors. The value crosses as a whole string each time, so
	/// reading, editing and writing it back replaces the entire native string.
	/// </summary>
	public unsafe string AbilitySlotDataList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilitySlotDataList_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilitySlotDataList_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native JobList accessors. The lowercase jobList property is the raw-field counterpart.
	/// </summary>
	public unsafe string JobList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobList_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JobList_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native EquipmentList accessors; both directions convert the string on every call.
	/// </summary>
	public unsafe string EquipmentList
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentList_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentList_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read and written as a single string by the native accessors. Callers that change one entry
	/// must rebuild and write back the whole string.
	/// </summary>
	public unsafe string AdditionOrderOwnedAbilityIds
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionOrderOwnedAbilityIds_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionOrderOwnedAbilityIds_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native SortOrderOwnedAbilityIds accessors, separate from AdditionOrderOwnedAbilityIds.
	/// Writing one here does not touch the other's field.
	/// </summary>
	public unsafe string SortOrderOwnedAbilityIds
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortOrderOwnedAbilityIds_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SortOrderOwnedAbilityIds_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native AbilityDictionary accessors. Despite the name, the value is exchanged as a string in
	/// both directions.
	/// </summary>
	public unsafe string AbilityDictionary
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDictionary_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilityDictionary_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native SkillLevelTargets accessors with the usual string conversion.
	/// </summary>
	public unsafe string SkillLevelTargets
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLevelTargets_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillLevelTargets_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native LearningAbilitys accessors; the names match the native member names and are used here
	/// as they stand.
	/// </summary>
	public unsafe string LearningAbilitys
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LearningAbilitys_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LearningAbilitys_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native EquipmentAbilitys accessors with the usual string conversion.
	/// </summary>
	public unsafe string EquipmentAbilitys
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentAbilitys_Public_get_String_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentAbilitys_Public_set_Void_String_0, self, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int getter for the native NumberOfButtles. The call goes by method handle, so only the token
	/// matters to the runtime, not this property's name.
	/// </summary>
	public unsafe int NumberOfButtles
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfButtles_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int value from the native OwnedMonsterId getter, unboxed the same way as Id.
	/// </summary>
	public unsafe int OwnedMonsterId
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedMonsterId_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int value from the native MagicStoneId getter; the raw field is reachable through
	/// magicStoneId.
	/// </summary>
	public unsafe int MagicStoneId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneId_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int value from the native MagicLearningValue getter; read-only here, with magicLearningValue
	/// as the writable field path.
	/// </summary>
	public unsafe int MagicLearningValue
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicLearningValue_Public_get_Int32_0, self, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates and zeroes it, so the
	/// chained pointer constructor first binds this proxy to the allocation, and the body then runs
	/// the native constructor.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnedCharacterSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterSaveData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh object. Skipping it would leave
		// every field at its zeroed default, whatever the native constructor would have set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and runs the native constructor that takes another
	/// OwnedCharacterSaveData. What gets copied from source is decided entirely by that native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373225, XrefRangeEnd = 373238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnedCharacterSaveData(OwnedCharacterSaveData source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterSaveData>.NativeClassPtr))
	{
		// The source goes in as its object pointer. It is converted with the plain
		// Il2CppObjectBaseToPtr rather than the NotNull form, so a null source is passed on as a
		// zero pointer and the native constructor decides what happens.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ConvertData on this object with no arguments. Its effect on the fields is
	/// entirely native, and nothing here shows which properties change.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void native call: only exc matters, and a native failure surfaces as a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, self, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ToJSON and returns its string result converted to a managed string. The
	/// format of that string is produced on the native side.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with the string getters, the result is a native string pointer rather than a box, so
		// no unbox step is needed.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, self, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Runs once before first use of the class. Every handle the members rely on is set here, in a
	/// fixed order: class pointer, class initialisation, field handles, then method handles.
	/// </summary>
	static OwnedCharacterSaveData()
	{
		// Finds the native class by assembly, namespace and class name. It is stored in the shared
		// pointer store because both allocating constructors read it from there.
		Il2CppClassPointerStore<OwnedCharacterSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedCharacterSaveData");
		nint classPtr = Il2CppClassPointerStore<OwnedCharacterSaveData>.NativeClassPtr;
		// Makes sure the native class's static initialisation has run before any of its members
		// are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by their native field names. A name here that does not match
		// the native class leaves the corresponding lowercase property without a correct field.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(classPtr, "characterStatusId");
		NativeFieldInfoPtr_isEnableCorps = IL2CPP.GetIl2CppField(classPtr, "isEnableCorps");
		NativeFieldInfoPtr_jobId = IL2CPP.GetIl2CppField(classPtr, "jobId");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
		NativeFieldInfoPtr_currentExp = IL2CPP.GetIl2CppField(classPtr, "currentExp");
		NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(classPtr, "parameter");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(classPtr, "commandList");
		NativeFieldInfoPtr_abilityList = IL2CPP.GetIl2CppField(classPtr, "abilityList");
		NativeFieldInfoPtr_abilitySlotDataList = IL2CPP.GetIl2CppField(classPtr, "abilitySlotDataList");
		NativeFieldInfoPtr_jobList = IL2CPP.GetIl2CppField(classPtr, "jobList");
		NativeFieldInfoPtr_equipmentList = IL2CPP.GetIl2CppField(classPtr, "equipmentList");
		NativeFieldInfoPtr_additionOrderOwnedAbilityIds = IL2CPP.GetIl2CppField(classPtr, "additionOrderOwnedAbilityIds");
		NativeFieldInfoPtr_sortOrderOwnedAbilityIds = IL2CPP.GetIl2CppField(classPtr, "sortOrderOwnedAbilityIds");
		NativeFieldInfoPtr_abilityDictionary = IL2CPP.GetIl2CppField(classPtr, "abilityDictionary");
		NativeFieldInfoPtr_skillLevelTargets = IL2CPP.GetIl2CppField(classPtr, "skillLevelTargets");
		NativeFieldInfoPtr_learningAbilitys = IL2CPP.GetIl2CppField(classPtr, "learningAbilitys");
		NativeFieldInfoPtr_equipmentAbilitys = IL2CPP.GetIl2CppField(classPtr, "equipmentAbilitys");
		// The lookup string has to match the native field name exactly, unusual spelling included,
		// for numberOfButtles to reach the right field.
		NativeFieldInfoPtr_numberOfButtles = IL2CPP.GetIl2CppField(classPtr, "numberOfButtles");
		NativeFieldInfoPtr_ownedMonsterId = IL2CPP.GetIl2CppField(classPtr, "ownedMonsterId");
		NativeFieldInfoPtr_magicStoneId = IL2CPP.GetIl2CppField(classPtr, "magicStoneId");
		NativeFieldInfoPtr_magicLearningValue = IL2CPP.GetIl2CppField(classPtr, "magicLearningValue");

		// Method handles are looked up by metadata token within this class. Each token is paired
		// with one handle, and that pairing alone determines which native method each PascalCase
		// member invokes.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679444);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679445);
		NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679446);
		NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679447);
		NativeMethodInfoPtr_get_IsEnableCorps_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679448);
		NativeMethodInfoPtr_set_IsEnableCorps_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679449);
		NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679450);
		NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679451);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679452);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679453);
		NativeMethodInfoPtr_get_AdditionalExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679454);
		NativeMethodInfoPtr_set_AdditionalExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679455);
		NativeMethodInfoPtr_get_Parameter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679456);
		NativeMethodInfoPtr_set_Parameter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679457);
		NativeMethodInfoPtr_get_CommandList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679458);
		NativeMethodInfoPtr_set_CommandList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679459);
		NativeMethodInfoPtr_get_AbilityList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679460);
		NativeMethodInfoPtr_set_AbilityList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679461);
		NativeMethodInfoPtr_get_AbilitySlotDataList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679462);
		NativeMethodInfoPtr_set_AbilitySlotDataList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679463);
		NativeMethodInfoPtr_get_JobList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679464);
		NativeMethodInfoPtr_set_JobList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679465);
		NativeMethodInfoPtr_get_EquipmentList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679466);
		NativeMethodInfoPtr_set_EquipmentList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679467);
		NativeMethodInfoPtr_get_AdditionOrderOwnedAbilityIds_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679468);
		NativeMethodInfoPtr_set_AdditionOrderOwnedAbilityIds_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679469);
		NativeMethodInfoPtr_get_SortOrderOwnedAbilityIds_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679470);
		NativeMethodInfoPtr_set_SortOrderOwnedAbilityIds_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679471);
		NativeMethodInfoPtr_get_AbilityDictionary_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679472);
		NativeMethodInfoPtr_set_AbilityDictionary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679473);
		NativeMethodInfoPtr_get_SkillLevelTargets_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679474);
		NativeMethodInfoPtr_set_SkillLevelTargets_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679475);
		NativeMethodInfoPtr_get_LearningAbilitys_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679476);
		NativeMethodInfoPtr_set_LearningAbilitys_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679477);
		NativeMethodInfoPtr_get_EquipmentAbilitys_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679478);
		NativeMethodInfoPtr_set_EquipmentAbilitys_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679479);
		NativeMethodInfoPtr_get_NumberOfButtles_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679480);
		NativeMethodInfoPtr_set_NumberOfButtles_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679481);
		NativeMethodInfoPtr_get_OwnedMonsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679482);
		NativeMethodInfoPtr_set_OwnedMonsterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679483);
		NativeMethodInfoPtr_get_MagicStoneId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679484);
		NativeMethodInfoPtr_set_MagicStoneId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679485);
		NativeMethodInfoPtr_get_MagicLearningValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679486);
		NativeMethodInfoPtr_set_MagicLearningValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679487);
		// Constructor and instance-method handles come last, after all the property accessor
		// handles, and are used by the two allocating constructors, ConvertData and ToJSON.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679488);
		NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679489);
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679490);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679491);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor. The other two constructors chain through it after allocating.
	/// </summary>
	public OwnedCharacterSaveData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: reads and writes the native int directly at its offset, bypassing the
	/// native getter and setter. A write takes effect immediately and runs none of the native
	/// setter logic.
	/// </summary>
	public unsafe int id
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset counts from the start of the native object, header included, so it
			// is added to the object pointer itself. Example: an object at 0x1000 with a field
			// offset of 0x14 has its int read from 0x1014.
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			// A plain store suffices for a value-type field, because no object reference is
			// written and the garbage collector has nothing to track.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written at its offset, with the same path as id.
	/// </summary>
	public unsafe int characterStatusId
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId)) = value;
		}
	}

	/// <summary>
	/// Raw bool field. It is read and written through a bool pointer, so only the field's own
	/// storage is touched.
	/// </summary>
	public unsafe bool isEnableCorps
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableCorps));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableCorps)) = value;
		}
	}

	/// <summary>
	/// Raw int field; unlike JobId, this path skips the native getter.
	/// </summary>
	public unsafe int jobId
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId)) = value;
		}
	}

	/// <summary>
	/// Raw string field: the native object stores a pointer to a native string, which is converted
	/// on every get and replaced on every set.
	/// </summary>
	public unsafe string name
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored string pointer at the field offset, then converts the native string
			// it points to into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
			// plain pointer write. The write barrier records the new reference for the garbage
			// collector, which a raw store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field. The native AdditionalExp getter is a separate path, and nothing here links
	/// the two values.
	/// </summary>
	public unsafe int currentExp
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp)) = value;
		}
	}

	/// <summary>
	/// Raw string field, with the same read-pointer-and-convert get and write-barrier set as name.
	/// </summary>
	public unsafe string parameter
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field; setting it here does not call the native CommandList setter.
	/// </summary>
	public unsafe string commandList
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field using the same conversion and write barrier as name.
	/// </summary>
	public unsafe string abilityList
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field; each set stores a freshly created native string.
	/// </summary>
	public unsafe string abilitySlotDataList
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilitySlotDataList)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilitySlotDataList), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field; assigning it here bypasses the native JobList setter.
	/// </summary>
	public unsafe string jobList
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobList)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobList), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field using the same pattern as name.
	/// </summary>
	public unsafe string equipmentList
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentList)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentList), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field. Writes here replace the whole stored string in one barrier-tracked store.
	/// </summary>
	public unsafe string additionOrderOwnedAbilityIds
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionOrderOwnedAbilityIds)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionOrderOwnedAbilityIds), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field, stored separately from additionOrderOwnedAbilityIds.
	/// </summary>
	public unsafe string sortOrderOwnedAbilityIds
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderOwnedAbilityIds)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrderOwnedAbilityIds), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field backing what the native AbilityDictionary accessors read and write.
	/// </summary>
	public unsafe string abilityDictionary
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityDictionary)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityDictionary), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field using the same pattern as name.
	/// </summary>
	public unsafe string skillLevelTargets
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevelTargets)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevelTargets), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field using the same pattern as name.
	/// </summary>
	public unsafe string learningAbilitys
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learningAbilitys)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learningAbilitys), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field; setting it skips the native EquipmentAbilitys setter.
	/// </summary>
	public unsafe string equipmentAbilitys
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAbilitys)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAbilitys), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field, located by the exact name given in the static constructor.
	/// </summary>
	public unsafe int numberOfButtles
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfButtles));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfButtles)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written at its offset without calling the native OwnedMonsterId
	/// getter.
	/// </summary>
	public unsafe int ownedMonsterId
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMonsterId));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMonsterId)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the native MagicStoneId getter may apply logic that this direct read skips.
	/// </summary>
	public unsafe int magicStoneId
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneId));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneId)) = value;
		}
	}

	/// <summary>
	/// Raw int field, and the only writable path to this value from managed code.
	/// </summary>
	public unsafe int magicLearningValue
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than cached, so each read costs
			// one runtime call before the four-byte load.
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicLearningValue));
		}
		set
		{
			// Direct four-byte store at the field offset; no write barrier is needed because the
			// value is an int, not a reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicLearningValue)) = value;
		}
	}
}
