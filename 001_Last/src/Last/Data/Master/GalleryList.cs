/*
 * Exposes a native runtime class of master data rows, with an integer Id and three string columns,
 * to managed code through Il2CppInterop. The static constructor first resolves and initializes the
 * native class. It then looks up field handles by name and method handles by token, and stores
 * them in static read-only fields that every later member reads. Instance members pack arguments
 * into a stackalloc'd pointer array and call il2cpp_runtime_invoke. They rethrow any native
 * exception as a managed one, then convert the result: ints are unboxed, strings converted and
 * object pointers mapped to wrappers. Static properties read and write the native class's static
 * fields directly, without going through any instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Last.Data.Master;

/// <summary>
/// Instances hold only the base wrapper's native pointer and no row data of their own, so every
/// property read below crosses into the native runtime.
/// </summary>
public class GalleryList : MasterBase
{
	/// <summary>
	/// Hides the base Param with new; values follow declaration order, so Id is 0, AssetGroupName
	/// 1, AssetName 2 and MessageId 3.
	/// </summary>
	public new enum Param
	{
		Id,
		AssetGroupName,
		AssetName,
		MessageId
	}

	/// <summary>
	/// Field handles are set once in the static constructor from the native field names and are
	/// used only by the static properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__asset_group_name;

	private static readonly IntPtr NativeFieldInfoPtr__asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__message_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_group_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_message_id;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so the two constructor overloads
	/// get distinct handles even though they share a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	unsafe static GalleryList()
	{
		// The class pointer must be stored first, because every GetIl2CppField and
		// GetIl2CppMethodByToken call below takes it as input.
		Il2CppClassPointerStore<GalleryList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "GalleryList");
		// Runs the native class's static initialization before any handle lookups, so the static
		// properties read initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryList>.NativeClassPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__asset_group_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_asset_group_name");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_message_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_asset_group_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_index_asset_group_name");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "_index_message_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, "templateList");
		// Each number is the metadata token of one native method; changing one binds the matching
		// wrapper member to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677277);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677278);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677279);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677280);
		NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677281);
		NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677282);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677283);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677284);
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677285);
		NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677286);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677287);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677288);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677289);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677290);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryList>.NativeClassPtr, 100677291);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the other
	/// constructors chain here after allocating.
	/// </summary>
	public GalleryList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The this(...) chain allocates the native object first, and only then does the body run the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363999, XrefRangeEnd = 364006, MetadataInitTokenRva = 26349408L, MetadataInitFlagRva = 34657917L)]
	public unsafe GalleryList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native constructor takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised natively is reported through exc and rethrown here as a managed
		// exception, after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364006, XrefRangeEnd = 364015, MetadataInitTokenRva = 26349384L, MetadataInitFlagRva = 34657918L)]
	public unsafe GalleryList(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array holding the native copy of masterLine, which is the
		// layout il2cpp_runtime_invoke expects for a single string argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed; the native setter handle resolved above is not called anywhere in
	/// this class.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call is kept only for its check: it throws when the wrapper has no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; for example, a native Id of 12 comes back as a boxed 12 and is returned as
			// 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string AssetGroupName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string before it is returned to the
			// caller.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Each assignment creates a new native string from value and passes its pointer as the
			// only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same call shape as the AssetGroupName setter: one native string argument, with no
			// result read back.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string MessageId
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 363386, RefRangeEnd = 363418, XrefRangeStart = 363386, XrefRangeEnd = 363418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same call shape as the other string setters: one native string argument, with no
			// result read back.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Converts masterLine to a native string and dispatches virtually, so the result comes from
	/// the native override for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364015, XrefRangeEnd = 364027, MetadataInitTokenRva = 26349308L, MetadataInitFlagRva = 34657919L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a native subclass's implementation runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null; otherwise the pointer is wrapped as
		// MasterBase, and callers need a cast to reach GalleryList members.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
	}

	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like CreateMaster, and the boxed int result is unboxed before it is
		// returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364027, XrefRangeEnd = 364033, MetadataInitTokenRva = 26349352L, MetadataInitFlagRva = 34657920L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		// Throws before invoking when this wrapper has no native object, matching the other
		// instance members.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The key is passed as a native string, the method is resolved for the object's runtime
		// class, and the int result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetIntMax()
	{
		// Takes no arguments, so null is passed as the argument array; the boxed int is unboxed as
		// in PrimaryKey.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual-dispatch and unboxing path as GetIntMax, but through the GetStringMax
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The static string field is copied as a pointer into a local, then converted to a managed
	/// string on each read.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			// A new native string is created from value, and its pointer is stored in the static
			// field on each assignment.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static string field through its handle, using the same path as
	/// _ID.
	/// </summary>
	public static unsafe string _asset_group_name
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_group_name, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_group_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static string field through its handle, using the same path as
	/// _ID.
	/// </summary>
	public static unsafe string _asset_name
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static string field through its handle, using the same path as
	/// _ID.
	/// </summary>
	public static unsafe string _message_id
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__message_id, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__message_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the native static field is copied into a local int through its address, and that
	/// value is returned.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, copied from the native field into a local and returned.
	/// </summary>
	public static unsafe int _index_asset_group_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_group_name, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, copied from the native field into a local and returned.
	/// </summary>
	public static unsafe int _index_asset_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, copied from the native field into a local and returned.
	/// </summary>
	public static unsafe int _index_message_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_message_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int taken straight from the native field; GetIntMax is a separate native
	/// method, and nothing here ties its result to this value.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int taken straight from the native field; GetStringMax is a separate native
	/// method, and nothing here ties its result to this value.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer and otherwise a wrapper
	/// for the native dictionary, so changes made through it act on the native object.
	/// </summary>
	public static unsafe Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value2);
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(value2);
		}
		set
		{
			// Stores the wrapper's native pointer in the field; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values are typed as Il2CppSystem.Object, so callers must cast them; the getter returns null
	/// when the native field holds a zero pointer.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value2);
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(value2);
		}
		set
		{
			// Stores the dictionary's native pointer in the static field, with a zero pointer for
			// null, the same as KeysTable.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
