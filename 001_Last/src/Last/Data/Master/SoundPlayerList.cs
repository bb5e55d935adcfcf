/*
 * Wraps a native runtime class through Il2CppInterop so that managed code can create instances,
 * read a record's Id, BgmAssetId, MessageId, Time and FadeoutFlag, and call the class's MasterBase
 * overrides. The static constructor must run first. It resolves the native class, initialises it,
 * and caches field handles by name and method handles by token in the static IntPtr fields. Each
 * instance member turns this into its native pointer and passes marshalled arguments in a
 * stack-allocated array to il2cpp_runtime_invoke. It then rethrows any native exception and
 * unboxes or converts the result. The static properties read and write the class's native static
 * fields directly through the cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Last.Data.Master;

public class SoundPlayerList : MasterBase
{
	/// <summary>
	/// Members take their default values in declaration order, from 0 to 4, so Param.Time is 3 and
	/// Param.FadeoutFlag is 4.
	/// </summary>
	public enum Param
	{
		Id,
		BgmAssetId,
		MessageId,
		Time,
		FadeoutFlag
	}

	/// <summary>
	/// Handle for a native static field, looked up by name in the static constructor and used only
	/// by the matching static property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__bgm_asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__message_id;

	private static readonly IntPtr NativeFieldInfoPtr__time;

	private static readonly IntPtr NativeFieldInfoPtr__fadeout_flag;

	/// <summary>
	/// The _index_ handles back the read-only int properties near the end of the class, one for
	/// each of the five columns named in Param.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_bgm_asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_message_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_time;

	private static readonly IntPtr NativeFieldInfoPtr__index_fadeout_flag;

	/// <summary>
	/// Handles for the key-count limits and the two static dictionaries, resolved by name like the
	/// fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one must pair
	/// with the native method its name describes or calls reach the wrong code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgmAssetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BgmAssetId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FadeoutFlag_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FadeoutFlag_Protected_set_Void_Int32_0;

	/// <summary>
	/// The last five handles are for the MasterBase overrides, which are invoked through virtual
	/// lookup rather than directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; a native exception is rethrown as a managed one after
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368748L, XrefRangeEnd = 368755L, MetadataInitTokenRva = 26315592L, MetadataInitFlagRva = 34646058L)]
	public unsafe SoundPlayerList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the parameterless constructor, but passes
	/// masterLine to the native constructor that takes a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368755L, XrefRangeEnd = 368764L, MetadataInitTokenRva = 26315608L, MetadataInitFlagRva = 34646059L)]
	public unsafe SoundPlayerList(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers, so a single stack slot holds the
		// converted native string for the one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code: the native setter handle is resolved in the static constructor,
	/// but no managed setter is exposed.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves to check that the wrapper has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// pointer returned by unboxing.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int BgmAssetId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201L, RefRangeEnd = 359967L, XrefRangeStart = 359201L, XrefRangeEnd = 359967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only column property with a managed setter; both directions convert between managed and
	/// native strings.
	/// </summary>
	public unsafe string MessageId
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192L, RefRangeEnd = 362529L, XrefRangeStart = 362192L, XrefRangeEnd = 362529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string rather than unboxed, unlike the
			// int getters.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value goes through the same single-slot argument array used by the string
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Time
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967L, RefRangeEnd = 360382L, XrefRangeStart = 359967L, XrefRangeEnd = 360382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposed as an int rather than a bool, with the same unbox path as the other int getters.
	/// </summary>
	public unsafe int FadeoutFlag
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382L, RefRangeEnd = 360697L, XrefRangeStart = 360382L, XrefRangeEnd = 360697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeoutFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native CreateMaster through the object's virtual-method table, so an override on
	/// the runtime type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368764L, XrefRangeEnd = 368776L, MetadataInitTokenRva = 26315504L, MetadataInitFlagRva = 34646060L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method maps the cached base handle to the implementation for
		// this object's actual class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool returns a managed wrapper for the native
		// object, typed as MasterBase.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(intPtr) : null;
	}

	/// <summary>
	/// Dispatched virtually like CreateMaster; the boxed int result is unboxed the same way as the
	/// property getters.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Marshals key to a native string and returns the int that the virtually dispatched native
	/// method produces for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368776L, XrefRangeEnd = 368782L, MetadataInitTokenRva = 26315532L, MetadataInitFlagRva = 34646061L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the unboxed int from the virtual native call; it mirrors
	/// GetStringMax.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch and unbox path as GetIntMax, using the string-count method handle.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789L, RefRangeEnd = 41837L, XrefRangeStart = 41789L, XrefRangeEnd = 41837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Must complete before any other member is used, since every call and field access reads the
	/// handles assigned here.
	/// </summary>
	static SoundPlayerList()
	{
		// The class is located by assembly, namespace and name; every later lookup depends on this
		// pointer.
		Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SoundPlayerList");
		// Runs the native class initialiser so that the static fields read below hold their
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr);
		// Field handles are looked up by their native names, so a renamed native field would leave
		// the handle unusable.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__bgm_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_bgm_asset_id");
		NativeFieldInfoPtr__message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_message_id");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__fadeout_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_fadeout_flag");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_bgm_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_index_bgm_asset_id");
		NativeFieldInfoPtr__index_message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_index_message_id");
		NativeFieldInfoPtr__index_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_index_time");
		NativeFieldInfoPtr__index_fadeout_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "_index_fadeout_flag");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, "templateList");
		// Tokens run consecutively in the same order as the method-handle fields are declared
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678798);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678799);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678800);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678801);
		NativeMethodInfoPtr_get_BgmAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678802);
		NativeMethodInfoPtr_set_BgmAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678803);
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678804);
		NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678805);
		NativeMethodInfoPtr_get_Time_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678806);
		NativeMethodInfoPtr_set_Time_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678807);
		NativeMethodInfoPtr_get_FadeoutFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678808);
		NativeMethodInfoPtr_set_FadeoutFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678809);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678810);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678811);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678812);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678813);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerList>.NativeClassPtr, 100678814);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating, and pooled wrappers are built from pointers this
	/// way.
	/// </summary>
	public SoundPlayerList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backs onto a native static string field shared by every instance; reading it copies the
	/// native string into a managed one.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string and its pointer is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _bgm_asset_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bgm_asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bgm_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _message_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__message_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__message_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _time
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__time, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__time, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _fadeout_flag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fadeout_flag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fadeout_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int; the other four _index_ properties follow the same
	/// pattern with their own handles.
	/// </summary>
	public unsafe static int _index_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	public unsafe static int _index_bgm_asset_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_bgm_asset_id, &value);
			return value;
		}
	}

	public unsafe static int _index_message_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_message_id, &value);
			return value;
		}
	}

	public unsafe static int _index_time
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_time, &value);
			return value;
		}
	}

	public unsafe static int _index_fadeout_flag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_fadeout_flag, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int read straight from the native field; MaxStringKeyCount below works the
	/// same way.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	public unsafe static int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// A static dictionary shared across all instances, reached through the native field rather
	/// than held by the wrapper.
	/// </summary>
	public unsafe static Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			// A zero field value maps to null; otherwise a managed wrapper around the native
			// dictionary is returned from the pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, int>>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper, using Il2CppObjectBaseToPtr rather
			// than the NotNull variant used by the instance calls.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as KeysTable, with values typed as the runtime's base Object.
	/// </summary>
	public unsafe static Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
