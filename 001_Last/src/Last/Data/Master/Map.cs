/*
 * Exposes an object of the native Last.Data.Master.Map class to managed code, and forwards each
 * property read, each string property write, each constructor and each virtual method through the
 * IL2CPP runtime API. The static constructor runs once, before any member is used. It resolves and
 * initializes the native class, then caches field handles by name and method handles by metadata
 * token in readonly static fields that every other member reads. Each instance member takes this
 * wrapper's native pointer, invokes a cached method with an argument array, rethrows any native
 * exception as a managed one, and then unboxes an int or converts a native string. Static
 * properties read and write the native class's static fields directly, and the two dictionary
 * properties turn a zero pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Last.Data.Master;

/// <summary>
/// Managed wrapper over one native Map object, which holds a native object pointer through
/// MasterBase. No field values are stored on the managed side: every property call goes to the
/// native object, so a value read twice can differ if native code changed it in between.
/// </summary>
public class Map : MasterBase
{
	/// <summary>
	/// Lists the record's columns in the same order as the native static fields and index fields
	/// below. As a plain enum with no explicit values it numbers them from zero in declaration
	/// order, so reordering members changes every numeric value that callers may have stored or
	/// compared.
	/// </summary>
	public enum Param
	{
		/// <summary>
		/// First member, so its numeric value is zero.
		/// </summary>
		Id,
		MapName,
		AssetName,
		MapTitle,
		ScriptId,
		BgmId,
		ReverbFlag,
		EnvironmentalSeId,
		RequiredStepsMin,
		RequiredStepsMax,
		SubtractSteps,
		MonsterSetId,
		EncountAreaGridId,
		EncountEffectId,
		AreaId,
		LoopType,
		MovingAvailability,
		SleepingAvailability,
		SaveAvailability,
		/// <summary>
		/// Twentieth and last member, so its numeric value is 19. A new member added after it would
		/// take 20.
		/// </summary>
		Floor
	}

	/// <summary>
	/// Native field handle for the static string field "_ID", filled once by the static constructor
	/// and read by the static _ID property. A zero handle here would make that property's native
	/// calls fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	/// <summary>
	/// The handles from here to the "_floor" handle follow the same pattern, one for each static
	/// string field, in the same order as the Param members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__map_name;

	private static readonly nint NativeFieldInfoPtr__asset_name;

	private static readonly nint NativeFieldInfoPtr__map_title;

	private static readonly nint NativeFieldInfoPtr__script_id;

	private static readonly nint NativeFieldInfoPtr__bgm_id;

	private static readonly nint NativeFieldInfoPtr__reverb_flag;

	private static readonly nint NativeFieldInfoPtr__environmental_se_id;

	private static readonly nint NativeFieldInfoPtr__required_steps_min;

	private static readonly nint NativeFieldInfoPtr__required_steps_max;

	private static readonly nint NativeFieldInfoPtr__subtract_steps;

	private static readonly nint NativeFieldInfoPtr__monster_set_id;

	private static readonly nint NativeFieldInfoPtr__encount_area_grid_id;

	private static readonly nint NativeFieldInfoPtr__encount_effect_id;

	private static readonly nint NativeFieldInfoPtr__area_id;

	private static readonly nint NativeFieldInfoPtr__loop_type;

	private static readonly nint NativeFieldInfoPtr__moving_availability;

	private static readonly nint NativeFieldInfoPtr__sleeping_availability;

	private static readonly nint NativeFieldInfoPtr__save_availability;

	private static readonly nint NativeFieldInfoPtr__floor;

	/// <summary>
	/// Handle for the static int field "_index_ID". This begins a run of twenty handles that back
	/// the read-only _index_* properties, each matched by name to one of the string fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_map_name;

	private static readonly nint NativeFieldInfoPtr__index_asset_name;

	private static readonly nint NativeFieldInfoPtr__index_map_title;

	private static readonly nint NativeFieldInfoPtr__index_script_id;

	private static readonly nint NativeFieldInfoPtr__index_bgm_id;

	private static readonly nint NativeFieldInfoPtr__index_reverb_flag;

	private static readonly nint NativeFieldInfoPtr__index_environmental_se_id;

	private static readonly nint NativeFieldInfoPtr__index_required_steps_min;

	private static readonly nint NativeFieldInfoPtr__index_required_steps_max;

	private static readonly nint NativeFieldInfoPtr__index_subtract_steps;

	private static readonly nint NativeFieldInfoPtr__index_monster_set_id;

	private static readonly nint NativeFieldInfoPtr__index_encount_area_grid_id;

	private static readonly nint NativeFieldInfoPtr__index_encount_effect_id;

	private static readonly nint NativeFieldInfoPtr__index_area_id;

	private static readonly nint NativeFieldInfoPtr__index_loop_type;

	private static readonly nint NativeFieldInfoPtr__index_moving_availability;

	private static readonly nint NativeFieldInfoPtr__index_sleeping_availability;

	private static readonly nint NativeFieldInfoPtr__index_save_availability;

	private static readonly nint NativeFieldInfoPtr__index_floor;

	/// <summary>
	/// Handles for the two static int count fields, which are exposed read-only through
	/// MaxIntKeyCount and MaxStringKeyCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Handles for the two static dictionary fields. The properties that use them wrap the native
	/// dictionaries rather than copy them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeysTable;

	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handle for the parameterless constructor. The handles from here on are looked
	/// up by metadata token in the static constructor, and the suffix of each name records the
	/// access, return type and parameter types of the native method it refers to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MapName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MapTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MapTitle_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BgmId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReverbFlag_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReverbFlag_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnvironmentalSeId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EnvironmentalSeId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RequiredStepsMin_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RequiredStepsMin_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RequiredStepsMax_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RequiredStepsMax_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SubtractSteps_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterSetId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EncountAreaGridId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EncountAreaGridId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EncountEffectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EncountEffectId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LoopType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MovingAvailability_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MovingAvailability_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SleepingAvailability_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SleepingAvailability_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveAvailability_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SaveAvailability_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Floor_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Floor_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for the five virtual methods. They name the declared slot, and each call site
	/// resolves them against the runtime object's actual class before invoking, so an override in a
	/// native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Read-only in managed code. The value is fetched from the native getter on every access and
	/// is never cached here.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks this wrapper's native pointer up front, so a wrapper without a live native
			// object fails before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. For an int
			// return the runtime hands back a boxed object, not the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the unbox below: if the native getter threw, the result pointer is
			// not a valid boxed int and reading it would be wrong.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload inside the boxed object, which is then
			// read directly. For example, a native value of 42 boxed by the runtime comes back
			// here as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property with both a getter and a setter. The getter converts the native string into
	/// a new managed string on each call, so comparing two reads by reference is not meaningful.
	/// </summary>
	public unsafe string MapName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string that was returned. A zero pointer, meaning the native
			// value is null, converts to a managed null rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Writes go straight to the native object. The managed string is first converted into a
		// native string, which is then handed to the native setter as its only argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack. The runtime invoke expects an array
			// of pointers, and for a reference-type argument the slot holds the native object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			// The pointer name marks the native setter as protected. The call still goes through
			// because the invoke is made through the method handle, not through a managed member
			// access.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Propagates a native exception thrown by the setter. Whether the native field changed
			// before the throw depends on native code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same get and set path as MapName, against the native getter and setter handles
	/// for the asset name.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string comes back as null here as well, so callers that build asset
			// paths from it need their own null check.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception from the asset name setter surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern again, bound to the map title getter and setter handles.
	/// </summary>
	public unsafe string MapTitle
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 363386, RefRangeEnd = 363418, XrefRangeStart = 363386, XrefRangeEnd = 363418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The title is converted on each read, so repeated reads allocate new managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapTitle_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception from the title setter surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int column exposed read-only. Each read crosses into native code and unboxes the result, so
	/// callers that read it in a loop may want to keep the value in a local.
	/// </summary>
	public unsafe int ScriptId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox step as Id: the runtime returns a boxed int, and the value is read from
			// its payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int, fetched through the background music getter handle on each access.
	/// </summary>
	public unsafe int BgmId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed int only after the exception check above has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposed as an int, not a bool. Any integer the native getter returns is passed through
	/// unchanged, with no mapping to true or false.
	/// </summary>
	public unsafe int ReverbFlag
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReverbFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The full int range passes through: no clamping or validation happens on the managed
			// side.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int, fetched through the environmental sound getter handle.
	/// </summary>
	public unsafe int EnvironmentalSeId
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvironmentalSeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Minimum and maximum step counts are read independently. Nothing in this wrapper checks that
	/// the minimum is no larger than the maximum.
	/// </summary>
	public unsafe int RequiredStepsMin
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredStepsMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native minimum unchanged, including zero or negative values.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through its own handle, so reading both bounds costs two separate native calls.
	/// </summary>
	public unsafe int RequiredStepsMax
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredStepsMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int for the subtract-steps column. It is returned as stored natively, with no
	/// arithmetic applied here.
	/// </summary>
	public unsafe int SubtractSteps
	{
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int naming the monster set. Resolving that id into data is left to the caller.
	/// </summary>
	public unsafe int MonsterSetId
	{
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int for the encounter area grid column.
	/// </summary>
	public unsafe int EncountAreaGridId
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountAreaGridId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int for the encounter effect column.
	/// </summary>
	public unsafe int EncountEffectId
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountEffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int for the area column.
	/// </summary>
	public unsafe int AreaId
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposed as a raw int. Param has no matching set of loop kinds, so callers interpret the
	/// value themselves.
	/// </summary>
	public unsafe int LoopType
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The three availability properties each return a raw int from their own native getter. No
	/// bool conversion happens here.
	/// </summary>
	public unsafe int MovingAvailability
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovingAvailability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same shape as MovingAvailability, using the sleeping availability handle.
	/// </summary>
	public unsafe int SleepingAvailability
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SleepingAvailability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same shape again, using the save availability handle.
	/// </summary>
	public unsafe int SaveAvailability
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveAvailability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int for the floor column, and the last per-record property, matching the last
	/// Param member.
	/// </summary>
	public unsafe int Floor
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Floor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native Map. The chained call allocates an uninitialized native object and
	/// binds it to this wrapper through the pointer constructor, and the body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364684, XrefRangeEnd = 364691, MetadataInitTokenRva = 26317888L, MetadataInitFlagRva = 34667268L)]
	public unsafe Map()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Map>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The allocation alone does not run native constructor code. Without this invoke the
		// object's fields would keep their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native Map from one master line. The string is converted to a native string and
	/// passed to the native single-argument constructor, which does any parsing of it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364691, XrefRangeEnd = 364700, MetadataInitTokenRva = 26317880L, MetadataInitFlagRva = 34667269L)]
	public unsafe Map(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Map>.NativeClassPtr))
	{
		// Same one-slot argument array as the setters, holding the native string for the line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		// A parse failure inside the native constructor surfaces on the next line as a managed
		// exception, after the native object has already been allocated and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Maps a key string to an int through the native virtual method. The managed key is converted
	/// to a native string and passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364712, XrefRangeEnd = 364718, MetadataInitTokenRva = 26317828L, MetadataInitFlagRva = 34667271L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual slot against the runtime object's class before invoking it, so if
		// this object's native class overrides the method, that override runs instead of Map's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed only after the exception check above, the same way as the
		// property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native object to build a MasterBase record from one master line. The result can be
	/// null and may be of a different native subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364700, XrefRangeEnd = 364712, MetadataInitTokenRva = 26317800L, MetadataInitFlagRva = 34667270L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as GetKeyIntKey, so the factory chosen depends on the
		// runtime class of this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null. That null is returned as is, with
		// no wrapper object created for it.
		if ((nint)intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned pointer through the object pool, typed as MasterBase. Callers that
		// need Map members must convert it themselves.
		return Il2CppObjectPool.Get<MasterBase>(intPtr2);
	}

	/// <summary>
	/// Returns the record's primary key through virtual dispatch. The value comes from native code,
	/// so it may differ from Id if a native subclass overrides the method.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as the other virtual calls, with a null argument array because
		// the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int limit through virtual dispatch. It crosses into native code on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same resolve-then-invoke path as PrimaryKey, against the GetIntMax slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as GetIntMax, against the GetStringMax slot. The result is a plain int that is unboxed
	/// after the exception check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before first use of Map. The order matters: the class pointer must be stored
	/// before any field or method lookup, because every lookup below reads it.
	/// </summary>
	static Map()
	{
		// Finds the native class by assembly, namespace and name, and publishes it through the
		// shared class pointer store that the constructors also use for allocation.
		Il2CppClassPointerStore<Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Map");
		// Runs the native class's static initialization, so the static fields read by the
		// properties below hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Map>.NativeClassPtr);
		// Field handles are found by their exact native names. A renamed native field would not
		// match here, and its handle would then be unusable for the property that reads it.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__map_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_map_name");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__map_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_map_title");
		NativeFieldInfoPtr__script_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_script_id");
		NativeFieldInfoPtr__bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_bgm_id");
		NativeFieldInfoPtr__reverb_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_reverb_flag");
		NativeFieldInfoPtr__environmental_se_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_environmental_se_id");
		NativeFieldInfoPtr__required_steps_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_required_steps_min");
		NativeFieldInfoPtr__required_steps_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_required_steps_max");
		NativeFieldInfoPtr__subtract_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_subtract_steps");
		NativeFieldInfoPtr__monster_set_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_monster_set_id");
		NativeFieldInfoPtr__encount_area_grid_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_encount_area_grid_id");
		NativeFieldInfoPtr__encount_effect_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_encount_effect_id");
		NativeFieldInfoPtr__area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_area_id");
		NativeFieldInfoPtr__loop_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_loop_type");
		NativeFieldInfoPtr__moving_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_moving_availability");
		NativeFieldInfoPtr__sleeping_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_sleeping_availability");
		NativeFieldInfoPtr__save_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_save_availability");
		NativeFieldInfoPtr__floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_floor");
		// Handles for the twenty int index fields, looked up by name in the same order as the
		// string fields.
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_map_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_map_name");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_map_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_map_title");
		NativeFieldInfoPtr__index_script_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_script_id");
		NativeFieldInfoPtr__index_bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_bgm_id");
		NativeFieldInfoPtr__index_reverb_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_reverb_flag");
		NativeFieldInfoPtr__index_environmental_se_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_environmental_se_id");
		NativeFieldInfoPtr__index_required_steps_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_required_steps_min");
		NativeFieldInfoPtr__index_required_steps_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_required_steps_max");
		NativeFieldInfoPtr__index_subtract_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_subtract_steps");
		NativeFieldInfoPtr__index_monster_set_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_monster_set_id");
		NativeFieldInfoPtr__index_encount_area_grid_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_encount_area_grid_id");
		NativeFieldInfoPtr__index_encount_effect_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_encount_effect_id");
		NativeFieldInfoPtr__index_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_area_id");
		NativeFieldInfoPtr__index_loop_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_loop_type");
		NativeFieldInfoPtr__index_moving_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_moving_availability");
		NativeFieldInfoPtr__index_sleeping_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_sleeping_availability");
		NativeFieldInfoPtr__index_save_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_save_availability");
		NativeFieldInfoPtr__index_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "_index_floor");
		// Handles for the two count fields and the two dictionary fields.
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "templateList");
		// Method handles are found by metadata token instead of by name, which tells apart members
		// that share a name, such as the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677847);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677848);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677849);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677850);
		NativeMethodInfoPtr_get_MapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677851);
		NativeMethodInfoPtr_set_MapName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677852);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677853);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677854);
		NativeMethodInfoPtr_get_MapTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677855);
		NativeMethodInfoPtr_set_MapTitle_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677856);
		NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677857);
		NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677858);
		NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677859);
		NativeMethodInfoPtr_set_BgmId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677860);
		NativeMethodInfoPtr_get_ReverbFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677861);
		NativeMethodInfoPtr_set_ReverbFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677862);
		NativeMethodInfoPtr_get_EnvironmentalSeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677863);
		NativeMethodInfoPtr_set_EnvironmentalSeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677864);
		NativeMethodInfoPtr_get_RequiredStepsMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677865);
		NativeMethodInfoPtr_set_RequiredStepsMin_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_get_RequiredStepsMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_set_RequiredStepsMax_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr_set_SubtractSteps_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677870);
		NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_set_MonsterSetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677872);
		NativeMethodInfoPtr_get_EncountAreaGridId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_set_EncountAreaGridId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr_get_EncountEffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr_set_EncountEffectId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677876);
		NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677877);
		NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677878);
		NativeMethodInfoPtr_get_LoopType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677879);
		NativeMethodInfoPtr_set_LoopType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677880);
		NativeMethodInfoPtr_get_MovingAvailability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677881);
		NativeMethodInfoPtr_set_MovingAvailability_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677882);
		NativeMethodInfoPtr_get_SleepingAvailability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677883);
		NativeMethodInfoPtr_set_SleepingAvailability_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677884);
		NativeMethodInfoPtr_get_SaveAvailability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677885);
		NativeMethodInfoPtr_set_SaveAvailability_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677886);
		NativeMethodInfoPtr_get_Floor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677887);
		NativeMethodInfoPtr_set_Floor_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677888);
		// The virtual method handles cached here name the declared slots. Each call site resolves
		// them per object at call time.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677889);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677890);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677891);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677892);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Map>.NativeClassPtr, 100677893);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// other constructors and the object pool both rely on it.
	/// </summary>
	public Map(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field read and written directly on the native class. Every Map wrapper shares
	/// it, so a write is seen by all of them and by native code.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the stored native string pointer into a local, which is then converted. A zero
			// pointer converts to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string and hands that pointer to the
			// runtime's static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static string properties from here through _floor all follow the _ID pattern, one for
	/// each Param member, in the same order.
	/// </summary>
	public static unsafe string _map_name
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__map_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__map_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _asset_name
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _map_title
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__map_title, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__map_title, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _script_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__script_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__script_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the others, the value lives on the native class, not on any one instance, so it is
	/// unrelated to a record's BgmId.
	/// </summary>
	public static unsafe string _bgm_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bgm_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bgm_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _reverb_flag
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__reverb_flag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__reverb_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _environmental_se_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__environmental_se_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__environmental_se_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _required_steps_min
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__required_steps_min, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__required_steps_min, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _required_steps_max
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__required_steps_max, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__required_steps_max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the read and write pattern of _ID. A write replaces the value for every reader.
	/// </summary>
	public static unsafe string _subtract_steps
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__subtract_steps, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__subtract_steps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster_set_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monster_set_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monster_set_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _encount_area_grid_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__encount_area_grid_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__encount_area_grid_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _encount_effect_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__encount_effect_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__encount_effect_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _area_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__area_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__area_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _loop_type
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loop_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loop_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _moving_availability
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__moving_availability, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__moving_availability, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _sleeping_availability
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sleeping_availability, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sleeping_availability, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _save_availability
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__save_availability, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__save_availability, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the static string fields, matching Param.Floor.
	/// </summary>
	public static unsafe string _floor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__floor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__floor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int, copied out of the native static field into a local on each read. There
	/// is no setter, so managed code cannot change it.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// The _index_* properties from here through _index_floor read one static int each, in the same
	/// order as the string fields.
	/// </summary>
	public static unsafe int _index_map_name
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_map_name, &value);
			return value;
		}
	}

	public static unsafe int _index_asset_name
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &value);
			return value;
		}
	}

	public static unsafe int _index_map_title
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_map_title, &value);
			return value;
		}
	}

	public static unsafe int _index_script_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_script_id, &value);
			return value;
		}
	}

	public static unsafe int _index_bgm_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_bgm_id, &value);
			return value;
		}
	}

	public static unsafe int _index_reverb_flag
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_reverb_flag, &value);
			return value;
		}
	}

	public static unsafe int _index_environmental_se_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_environmental_se_id, &value);
			return value;
		}
	}

	public static unsafe int _index_required_steps_min
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_required_steps_min, &value);
			return value;
		}
	}

	public static unsafe int _index_required_steps_max
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_required_steps_max, &value);
			return value;
		}
	}

	public static unsafe int _index_subtract_steps
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_subtract_steps, &value);
			return value;
		}
	}

	public static unsafe int _index_monster_set_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster_set_id, &value);
			return value;
		}
	}

	public static unsafe int _index_encount_area_grid_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_encount_area_grid_id, &value);
			return value;
		}
	}

	public static unsafe int _index_encount_effect_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_encount_effect_id, &value);
			return value;
		}
	}

	public static unsafe int _index_area_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_area_id, &value);
			return value;
		}
	}

	public static unsafe int _index_loop_type
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_loop_type, &value);
			return value;
		}
	}

	public static unsafe int _index_moving_availability
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_moving_availability, &value);
			return value;
		}
	}

	public static unsafe int _index_sleeping_availability
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_sleeping_availability, &value);
			return value;
		}
	}

	public static unsafe int _index_save_availability
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_save_availability, &value);
			return value;
		}
	}

	/// <summary>
	/// Last index field, matching the last Param member.
	/// </summary>
	public static unsafe int _index_floor
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_floor, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static count, copied out of native memory on each read.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Same as MaxIntKeyCount, for the string key count field.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Static dictionary from string to int held by the native class. The getter wraps the live
	/// native dictionary, so changes made through the wrapper are seen by native code.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field is still null, and null is returned instead of
			// a wrapper.
			if ((nint)value == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer through the object pool rather than constructing a new wrapper
			// directly.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field, replacing
			// the table for every user of Map.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from string to native objects. It is read and written with the same null
	/// handling and pooling as KeysTable.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			IntPtr intPtr = value;
			if ((nint)value == IntPtr.Zero)
			{
				return null;
			}
			// The values come back typed as Il2CppSystem.Object, so callers cast each entry to the
			// type they expect.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			// Replaces the shared native dictionary with the one passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
