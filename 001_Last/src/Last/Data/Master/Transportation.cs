/*
 * Gives managed code access to a native IL2CPP object of class Last.Data.Master.Transportation:
 * its per-record values, its overridden MasterBase methods and its static fields. C# runs the
 * static constructor before the type is first used. That constructor finds the native class, runs
 * the native class initializer, and caches every field and method handle that the members below
 * pass to the IL2CPP runtime. Instance getters and overrides call native methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox an Int32 or
 * convert a string. Static properties read and write native static fields directly, without
 * calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

/// <summary>
/// Each managed instance wraps one native object. The IntPtr constructor adopts an existing native
/// pointer. The two public constructors allocate a fresh native object and then run one of its
/// native constructors on it.
/// </summary>
public class Transportation : MasterBase
{
	/// <summary>
	/// The members take the default enum values 0 through 16 in declaration order, so Id is 0,
	/// MessageId is 9 and ConfirmLandingFootId is 16. Inserting or reordering a member shifts the
	/// value of every member after it. The order matches the order of the instance properties
	/// below.
	/// </summary>
	public enum Param
	{
		Id,
		TransportationGroupId,
		LandingGroupId,
		AssetId,
		ReleaseFlag,
		BgmId,
		SeId,
		TypeId,
		EncounterFlag,
		/// <summary>
		/// MessageId is the only member here whose matching instance property has type string;
		/// every other matching property is an Int32.
		/// </summary>
		MessageId,
		StartTakeoff,
		EndLanding,
		StartLanding,
		TransitionInboard,
		UpScript,
		DownScript,
		ConfirmLandingFootId
	}

	/// <summary>
	/// Native handle for the static field _ID. It is zero until the static constructor fills it in,
	/// and the _ID property passes it to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__transportation_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__landing_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__release_flag;

	private static readonly IntPtr NativeFieldInfoPtr__bgm_id;

	private static readonly IntPtr NativeFieldInfoPtr__se_id;

	private static readonly IntPtr NativeFieldInfoPtr__type_id;

	private static readonly IntPtr NativeFieldInfoPtr__encounter_flag;

	private static readonly IntPtr NativeFieldInfoPtr__message_id;

	private static readonly IntPtr NativeFieldInfoPtr__start_takeoff;

	private static readonly IntPtr NativeFieldInfoPtr__end_landing;

	private static readonly IntPtr NativeFieldInfoPtr__start_landing;

	private static readonly IntPtr NativeFieldInfoPtr__transition_inboard;

	private static readonly IntPtr NativeFieldInfoPtr__up_script;

	private static readonly IntPtr NativeFieldInfoPtr__down_script;

	private static readonly IntPtr NativeFieldInfoPtr__confirm_landing_foot_id;

	/// <summary>
	/// Handles for the native Int32 statics named with an _index_ prefix. There is one for each
	/// string-field handle above that has the same suffix, and the static constructor resolves both
	/// sets by exact native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_transportation_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_landing_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_release_flag;

	private static readonly IntPtr NativeFieldInfoPtr__index_bgm_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_se_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_type_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_encounter_flag;

	private static readonly IntPtr NativeFieldInfoPtr__index_message_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_start_takeoff;

	private static readonly IntPtr NativeFieldInfoPtr__index_end_landing;

	private static readonly IntPtr NativeFieldInfoPtr__index_start_landing;

	private static readonly IntPtr NativeFieldInfoPtr__index_transition_inboard;

	private static readonly IntPtr NativeFieldInfoPtr__index_up_script;

	private static readonly IntPtr NativeFieldInfoPtr__index_down_script;

	private static readonly IntPtr NativeFieldInfoPtr__index_confirm_landing_foot_id;

	/// <summary>
	/// The handles from here through templateList refer to two Int32 statics and two dictionary
	/// statics. Their wrappers appear at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Handles for the two native constructors. Only the allocating managed constructors use them:
	/// one with no arguments, and one that takes the masterLine string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// The accessor handles come in get/set pairs whose tokens are consecutive in the static
	/// constructor. For example, get_Id resolves from 100678878 and set_Id from 100678879.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransportationGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransportationGroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LandingGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LandingGroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseFlag_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseFlag_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BgmId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncounterFlag_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EncounterFlag_Protected_set_Void_Int32_0;

	/// <summary>
	/// This getter/setter pair is typed String rather than Int32, so its wrapper converts with
	/// Il2CppStringToManaged and ManagedStringToIl2Cpp instead of unboxing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTakeoff_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartTakeoff_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndLanding_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndLanding_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartLanding_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartLanding_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransitionInboard_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransitionInboard_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpScript_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpScript_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownScript_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownScript_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmLandingFootId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmLandingFootId_Protected_set_Void_Int32_0;

	/// <summary>
	/// These five handles name virtual methods. The overrides below do not invoke them directly:
	/// they first pass them through il2cpp_object_get_virtual_method, so the implementation that
	/// runs is the one for this object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// This getter calls the native get_Id without virtual dispatch and with no arguments. It
	/// checks the returned exception pointer and then reads the Int32 out of the boxed result.
	/// </summary>
	public unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1012)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this first conversion is discarded, so the call is made only for
			// its check on this. The same conversion runs again inside the invoke call to get the
			// target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero. il2cpp_runtime_invoke writes into it only when
			// the native method throws.
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array matches a getter that takes no parameters. The
			// result is a pointer to a boxed Int32, not the integer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The check comes before the unbox, so a native failure surfaces as a managed
			// exception and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and the code
			// reads 4 bytes there. If the box holds 7, for example, the dereference yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter follows the same invoke-check-unbox sequence as Id, targeting the
	/// get_TransportationGroupId handle. Because the handle is called directly, a native subclass
	/// that overrides this getter would not be reached through this wrapper.
	/// </summary>
	public unsafe int TransportationGroupId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(766)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The target and the method pointer are the only inputs. No argument array is built
			// because the native getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter returns the native LandingGroupId as a plain int. Whatever the native side
	/// stores comes back unchanged, including zero or negative values, because the wrapper does no
	/// checking or mapping.
	/// </summary>
	public unsafe int LandingGroupId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(415)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LandingGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same 4-byte read from the box applies here. Changing the return type to anything
			// other than int would misread the boxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads AssetId through its own handle. If the static constructor could not
	/// resolve that handle, the invoke would receive a zero method pointer, so the call only works
	/// once the handle is set.
	/// </summary>
	public unsafe int AssetId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(315)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter returns ReleaseFlag as an Int32 rather than a bool. Callers receive the raw
	/// native integer and must interpret its values themselves.
	/// </summary>
	public unsafe int ReleaseFlag
	{
		[Il2CppInterop.Common.Attributes.CallerCount(294)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call is non-virtual, like the other property getters: the cached handle goes
			// straight to il2cpp_runtime_invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads BgmId with the same sequence as the other Int32 getters. The only
	/// difference is the cached handle it passes.
	/// </summary>
	public unsafe int BgmId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(92)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads SeId. Like the neighbouring getters, it has no managed caching, so every
	/// read crosses into the native runtime and allocates a box for the result.
	/// </summary>
	public unsafe int SeId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads TypeId through its dedicated handle and then unboxes the result as an
	/// Int32.
	/// </summary>
	public unsafe int TypeId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(169)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter returns EncounterFlag as the raw native Int32. As with ReleaseFlag, no
	/// conversion to bool takes place.
	/// </summary>
	public unsafe int EncounterFlag
	{
		[Il2CppInterop.Common.Attributes.CallerCount(146)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncounterFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads the string MessageId. The native method returns a string object pointer,
	/// and Il2CppStringToManaged copies its characters into a new managed string.
	/// </summary>
	public unsafe string MessageId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(337)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// No unbox is needed here, because a string is a reference type and the invoke result
			// is already the string object pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter converts the managed value into a native string and invokes set_MessageId on
		// this object without virtual dispatch.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has exactly one slot because set_MessageId takes one parameter.
			// For a reference-type parameter the slot holds the object pointer itself, not a
			// pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			// set_MessageId returns void, so only the exception slot carries information back from
			// this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This getter reads StartTakeoff with the same invoke, check and unbox sequence as the other
	/// Int32 getters.
	/// </summary>
	public unsafe int StartTakeoff
	{
		[Il2CppInterop.Common.Attributes.CallerCount(33)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTakeoff_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads EndLanding. Its handle differs from StartLanding's, so the two values come
	/// from separate native getters even though their names look alike.
	/// </summary>
	public unsafe int EndLanding
	{
		[Il2CppInterop.Common.Attributes.CallerCount(40)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndLanding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads StartLanding. Each getter depends only on its own cached handle, so mixing
	/// up two handles in the static constructor would silently return the wrong field.
	/// </summary>
	public unsafe int StartLanding
	{
		[Il2CppInterop.Common.Attributes.CallerCount(45)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartLanding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads TransitionInboard as a raw Int32 from the native getter.
	/// </summary>
	public unsafe int TransitionInboard
	{
		[Il2CppInterop.Common.Attributes.CallerCount(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionInboard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads UpScript. The result is an Int32, not a script object or a name, and the
	/// native side decides what the number refers to.
	/// </summary>
	public unsafe int UpScript
	{
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpScript_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads DownScript through its own handle. The steps are identical to UpScript,
	/// but the method pointer differs.
	/// </summary>
	public unsafe int DownScript
	{
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownScript_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter reads ConfirmLandingFootId, the last of the instance getters. It uses the final
	/// get handle resolved in the static constructor.
	/// </summary>
	public unsafe int ConfirmLandingFootId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmLandingFootId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// masterLine is passed as a native string in a one-slot argument array. The virtual
	/// CreateMaster that runs is the one resolved for this object's native class. A zero result
	/// becomes null; any other pointer is handed to Il2CppObjectPool.Get, which returns a managed
	/// MasterBase wrapper for it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368934, XrefRangeEnd = 368946, MetadataInitTokenRva = 26384396L, MetadataInitFlagRva = 34646085L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		// The override is found at call time: il2cpp_object_get_virtual_method looks up the method
		// for this object's native class. This lookup uses the plain conversion because the
		// NotNull check on this has already run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		MasterBase result;
		// A zero pointer means the native method returned null. Skipping the pool lookup keeps
		// null as null instead of wrapping a zero pointer.
		if (intPtr == (IntPtr)0L)
		{
			result = null;
		}
		else
		{
			// The returned wrapper has static type MasterBase. Reaching Transportation members on
			// it needs an Il2CppInterop cast such as Cast<T>.
			result = Il2CppObjectPool.Get<MasterBase>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// This method returns the native override's primary key as an Int32. It uses the same unbox
	/// path as the getters, but dispatches virtually, so a subclass override in native code is
	/// honoured.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1012)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup is repeated on every call. Nothing in this class caches the resolved
		// method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The string key is passed in a one-slot argument array, and the native override maps it to an
	/// Int32. Any meaning attached to particular keys lives in the native implementation, not in
	/// this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368946, XrefRangeEnd = 368952, MetadataInitTokenRva = 26384976L, MetadataInitFlagRva = 34646086L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		// The key reaches the native override as a newly created native string converted from the
		// managed argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method returns the native override's GetIntMax result as an Int32, found by virtual
	/// dispatch and invoked with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method returns the native override's GetStringMax result as an Int32. It follows the
	/// same dispatch and unbox steps as GetIntMax, using its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The order of these steps matters. The class pointer must be stored first because every later
	/// lookup takes it. Class initialisation runs before the field lookups so that the native
	/// static fields hold their initial values before any wrapper reads them.
	/// </summary>
	static Transportation()
	{
		// The class is located by assembly file name, namespace and class name. Every handle in
		// this type depends on this lookup finding the class.
		Il2CppClassPointerStore<Transportation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Transportation");
		// Running the native class initializer here means the native static field values are in
		// place before any static property getter can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transportation>.NativeClassPtr);
		// Field handles are resolved by exact native field name, including the leading underscore.
		// The names must match the loaded class's fields exactly.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__transportation_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_transportation_group_id");
		NativeFieldInfoPtr__landing_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_landing_group_id");
		NativeFieldInfoPtr__asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_asset_id");
		NativeFieldInfoPtr__release_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_release_flag");
		NativeFieldInfoPtr__bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_bgm_id");
		NativeFieldInfoPtr__se_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_se_id");
		NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_type_id");
		NativeFieldInfoPtr__encounter_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_encounter_flag");
		NativeFieldInfoPtr__message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_message_id");
		NativeFieldInfoPtr__start_takeoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_start_takeoff");
		NativeFieldInfoPtr__end_landing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_end_landing");
		NativeFieldInfoPtr__start_landing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_start_landing");
		NativeFieldInfoPtr__transition_inboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_transition_inboard");
		NativeFieldInfoPtr__up_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_up_script");
		NativeFieldInfoPtr__down_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_down_script");
		NativeFieldInfoPtr__confirm_landing_foot_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_confirm_landing_foot_id");
		// The _index_ field handles are resolved in the same order as the string fields above, one
		// for each matching suffix.
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_transportation_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_transportation_group_id");
		NativeFieldInfoPtr__index_landing_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_landing_group_id");
		NativeFieldInfoPtr__index_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_asset_id");
		NativeFieldInfoPtr__index_release_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_release_flag");
		NativeFieldInfoPtr__index_bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_bgm_id");
		NativeFieldInfoPtr__index_se_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_se_id");
		NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_type_id");
		NativeFieldInfoPtr__index_encounter_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_encounter_flag");
		NativeFieldInfoPtr__index_message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_message_id");
		NativeFieldInfoPtr__index_start_takeoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_start_takeoff");
		NativeFieldInfoPtr__index_end_landing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_end_landing");
		NativeFieldInfoPtr__index_start_landing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_start_landing");
		NativeFieldInfoPtr__index_transition_inboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_transition_inboard");
		NativeFieldInfoPtr__index_up_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_up_script");
		NativeFieldInfoPtr__index_down_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_down_script");
		NativeFieldInfoPtr__index_confirm_landing_foot_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "_index_confirm_landing_foot_id");
		// The two key-count statics and the two dictionary statics are resolved by name, in the
		// same way as the other fields.
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "templateList");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded assembly's metadata, and a wrong token would point the handle at a different
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678876);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678877);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678878);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678879);
		NativeMethodInfoPtr_get_TransportationGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678880);
		NativeMethodInfoPtr_set_TransportationGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678881);
		NativeMethodInfoPtr_get_LandingGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678882);
		NativeMethodInfoPtr_set_LandingGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678883);
		NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678884);
		NativeMethodInfoPtr_set_AssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678885);
		NativeMethodInfoPtr_get_ReleaseFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678886);
		NativeMethodInfoPtr_set_ReleaseFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678887);
		NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678888);
		NativeMethodInfoPtr_set_BgmId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678889);
		NativeMethodInfoPtr_get_SeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678890);
		NativeMethodInfoPtr_set_SeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678891);
		NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678892);
		NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678893);
		NativeMethodInfoPtr_get_EncounterFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678894);
		NativeMethodInfoPtr_set_EncounterFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678895);
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678896);
		NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678897);
		NativeMethodInfoPtr_get_StartTakeoff_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678898);
		NativeMethodInfoPtr_set_StartTakeoff_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678899);
		NativeMethodInfoPtr_get_EndLanding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678900);
		NativeMethodInfoPtr_set_EndLanding_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678901);
		NativeMethodInfoPtr_get_StartLanding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678902);
		NativeMethodInfoPtr_set_StartLanding_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678903);
		NativeMethodInfoPtr_get_TransitionInboard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678904);
		NativeMethodInfoPtr_set_TransitionInboard_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678905);
		NativeMethodInfoPtr_get_UpScript_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678906);
		NativeMethodInfoPtr_set_UpScript_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678907);
		NativeMethodInfoPtr_get_DownScript_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678908);
		NativeMethodInfoPtr_set_DownScript_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678909);
		NativeMethodInfoPtr_get_ConfirmLandingFootId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678910);
		NativeMethodInfoPtr_set_ConfirmLandingFootId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678911);
		// The virtual method handles are also resolved by token. The overrides still pass these
		// handles through il2cpp_object_get_virtual_method on each call.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678912);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678913);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678914);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678915);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100678916);
	}

	/// <summary>
	/// The chained constructor allocates a native object of this class and wraps it through the
	/// IntPtr constructor. The native parameterless constructor then runs on it, because allocating
	/// the object does not run any constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368918, XrefRangeEnd = 368925, MetadataInitTokenRva = 26385432L, MetadataInitFlagRva = 34646083L)]
	public unsafe Transportation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transportation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked with no arguments, directly on the pointer this
		// wrapper now holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor allocates in the same way as the parameterless one, then runs the native
	/// constructor that takes masterLine. The managed string is converted to a native string for
	/// that call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368925, XrefRangeEnd = 368934, MetadataInitTokenRva = 26385404L, MetadataInitFlagRva = 34646084L)]
	public unsafe Transportation(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transportation>.NativeClassPtr))
	{
		// The native constructor takes one string parameter, so the argument array has a single
		// slot holding the native string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer. It neither allocates nor runs any
	/// native constructor, and passes the pointer to the MasterBase constructor.
	/// </summary>
	public Transportation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native static _ID string pointer into a local and converts it to a
	/// managed string. The setter converts the value to a new native string and stores that
	/// pointer.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			// The local starts at zero and il2cpp_field_static_get_value overwrites it with the
			// stored pointer.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string pointer itself is passed as the value argument, matching
			// how the other static reference-type setters in this class store values.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property follows the same read-convert and convert-store pair as _ID, but targets the
	/// _transportation_group_id field handle.
	/// </summary>
	public unsafe static string _transportation_group_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__transportation_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__transportation_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property provides static string access to the native _landing_group_id field. It holds
	/// one value for the whole class, not a value per object.
	/// </summary>
	public unsafe static string _landing_group_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__landing_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__landing_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes the native static _asset_id string. The instance property
	/// AssetId is a separate, per-object Int32 read through a native getter.
	/// </summary>
	public unsafe static string _asset_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to _release_flag. Because it is static, a write is
	/// visible through every Transportation wrapper.
	/// </summary>
	public unsafe static string _release_flag
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__release_flag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__release_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes the static string _bgm_id using the same two conversions as
	/// the other string statics.
	/// </summary>
	public unsafe static string _bgm_id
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

	/// <summary>
	/// This property gives static string access to the native _se_id field.
	/// </summary>
	public unsafe static string _se_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__se_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__se_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to the native _type_id field. Every assignment
	/// creates a new native string from the managed value.
	/// </summary>
	public unsafe static string _type_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes the static string _encounter_flag without changing or
	/// checking the text.
	/// </summary>
	public unsafe static string _encounter_flag
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__encounter_flag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__encounter_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes the static _message_id string. It is unrelated to the
	/// instance MessageId property, which calls native accessor methods.
	/// </summary>
	public unsafe static string _message_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__message_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__message_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to _start_takeoff, using the field handle resolved
	/// in the static constructor.
	/// </summary>
	public unsafe static string _start_takeoff
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__start_takeoff, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__start_takeoff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to _end_landing.
	/// </summary>
	public unsafe static string _end_landing
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__end_landing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__end_landing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to _start_landing. Its field handle is separate
	/// from _end_landing's, so each property maps to exactly one native field.
	/// </summary>
	public unsafe static string _start_landing
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__start_landing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__start_landing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to the native _transition_inboard field.
	/// </summary>
	public unsafe static string _transition_inboard
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__transition_inboard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__transition_inboard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to the native _up_script field.
	/// </summary>
	public unsafe static string _up_script
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__up_script, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__up_script, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to the native _down_script field.
	/// </summary>
	public unsafe static string _down_script
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__down_script, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__down_script, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property gives static string access to _confirm_landing_foot_id, the last of the string
	/// statics, each of which has get and set accessors.
	/// </summary>
	public unsafe static string _confirm_landing_foot_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__confirm_landing_foot_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__confirm_landing_foot_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads the native static Int32 _index_ID by copying 4 bytes into a local int.
	/// It has no setter, so managed code can only read it.
	/// </summary>
	public unsafe static int _index_ID
	{
		get
		{
			// The local starts at 0 and the native call overwrites it in place, so no boxing or
			// unboxing takes place for static Int32 reads.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// This property is a read-only copy of the native static _index_transportation_group_id,
	/// fetched again on every access.
	/// </summary>
	public unsafe static int _index_transportation_group_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_transportation_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_landing_group_id in the same way as _index_ID.
	/// </summary>
	public unsafe static int _index_landing_group_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_landing_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_asset_id.
	/// </summary>
	public unsafe static int _index_asset_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_release_flag.
	/// </summary>
	public unsafe static int _index_release_flag
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_release_flag, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_bgm_id.
	/// </summary>
	public unsafe static int _index_bgm_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_bgm_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_se_id.
	/// </summary>
	public unsafe static int _index_se_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_se_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_type_id.
	/// </summary>
	public unsafe static int _index_type_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_encounter_flag.
	/// </summary>
	public unsafe static int _index_encounter_flag
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_encounter_flag, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_message_id. It is an int even though the string
	/// static with the same suffix holds a string.
	/// </summary>
	public unsafe static int _index_message_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_message_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_start_takeoff.
	/// </summary>
	public unsafe static int _index_start_takeoff
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_start_takeoff, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_end_landing.
	/// </summary>
	public unsafe static int _index_end_landing
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_end_landing, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_start_landing.
	/// </summary>
	public unsafe static int _index_start_landing
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_start_landing, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_transition_inboard.
	/// </summary>
	public unsafe static int _index_transition_inboard
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_transition_inboard, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_up_script.
	/// </summary>
	public unsafe static int _index_up_script
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_up_script, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_down_script.
	/// </summary>
	public unsafe static int _index_down_script
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_down_script, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the static Int32 _index_confirm_landing_foot_id, the last of the _index_
	/// wrappers.
	/// </summary>
	public unsafe static int _index_confirm_landing_foot_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_confirm_landing_foot_id, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the native static MaxIntKeyCount as an Int32, with no setter. Whether it
	/// relates to GetIntMax is decided by native code, not by this wrapper.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// This property reads the native static MaxStringKeyCount as a read-only Int32, in the same
	/// way as MaxIntKeyCount.
	/// </summary>
	public unsafe static int MaxStringKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter returns null when the static field holds a zero pointer; otherwise it returns a
	/// managed Dictionary wrapper from Il2CppObjectPool over the native dictionary. The setter
	/// stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// Checking for zero before the pool lookup means an unset native field comes back as
			// null rather than as a wrapper around an invalid pointer.
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter converts with Il2CppObjectBaseToPtr, unlike the NotNull variant used for
			// this in the instance calls.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same null-or-pool read and pointer store as KeysTable, but the
	/// dictionary values are typed Il2CppSystem.Object. Reading a concrete value type out of it
	/// needs an Il2CppInterop cast such as Cast&lt;T&gt;.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native dictionary rather than copying it, so changes made
				// through it affect the native static field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning a wrapper stores that wrapper's native dictionary pointer into the static
			// field, replacing whatever dictionary was there before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
