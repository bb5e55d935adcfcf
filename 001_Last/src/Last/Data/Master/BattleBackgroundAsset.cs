using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

/// <summary>
/// Managed wrapper over a native IL2CPP class deriving from MasterBase. Each property or method
/// forwards through a native field or method handle, and each of those handles is resolved once in
/// the static constructor. Instance members read the native object behind this wrapper. The static
/// members read or write class-level fields shared by every instance.
/// </summary>
public class BattleBackgroundAsset : MasterBase
{
	/// <summary>
	/// Ordinals follow declaration order: Id is 0, AssetName is 1 and AbilityRandomGroupId is 2.
	/// </summary>
	public enum Param
	{
		Id,
		AssetName,
		AbilityRandomGroupId
	}

	/// <summary>
	/// Calls the native getter with no arguments. il2cpp_runtime_invoke returns a value-type result
	/// as a boxed object, so the int is recovered by unboxing and dereferencing the payload.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Gets the native instance pointer, failing fast rather than handing a null instance
			// to the runtime.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, val, null, out intPtr);
			// Rethrows any native exception as a managed one before the result pointer is unboxed.
			// A failed call therefore never dereferences an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Backed by a native getter and a protected native setter. Both convert strings across the
	/// boundary, so each access produces a new managed or native string rather than sharing one.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, val, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke takes an array of argument pointers. This one-slot stack buffer holds
			// the converted string, passed as its object pointer, since strings are reference
			// types.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's result is ignored because the native setter returns void; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, val, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here and follows the same invoke-then-unbox path as Id. A native setter handle is
	/// resolved in the static constructor, but no managed setter wraps it.
	/// </summary>
	public unsafe int AbilityRandomGroupId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0, val, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native field handle for the static field read and written by _ID, filled by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	/// <summary>
	/// Accesses a static field of the native class rather than instance state. The getter copies
	/// the stored string pointer into a local and converts it; the setter converts the managed
	/// value and writes the result into the field.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the field's contents into the pointer-sized local whose address
			// is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__asset_name;

	/// <summary>
	/// Same static string pattern as _ID, over the _asset_name field handle.
	/// </summary>
	public static unsafe string _asset_name
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ability_random_group_id;

	/// <summary>
	/// Exposed as a string through the same pattern as _ID, although the instance property
	/// AbilityRandomGroupId is an int.
	/// </summary>
	public static unsafe string _ability_random_group_id
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_random_group_id, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_random_group_id, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	/// <summary>
	/// Read-only view of a static int field. The value lands in a pointer-sized local, which is
	/// large enough for four bytes, and is then reinterpreted.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*)(&intPtr));
			// Reads the first four bytes of the local as the int value.
			return *(int*)(&intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;

	/// <summary>
	/// Same read-only static int pattern as _index_ID.
	/// </summary>
	public static unsafe int _index_asset_name
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, (void*)(&intPtr));
			return *(int*)(&intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__index_ability_random_group_id;

	/// <summary>
	/// Same read-only static int pattern as _index_ID.
	/// </summary>
	public static unsafe int _index_ability_random_group_id
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_random_group_id, (void*)(&intPtr));
			return *(int*)(&intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	/// <summary>
	/// Static int read through the same pointer-sized buffer and reinterpretation as the _index_
	/// properties.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&intPtr));
			return *(int*)(&intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Same pattern as MaxIntKeyCount, over its own field handle.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&intPtr));
			return *(int*)(&intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	/// <summary>
	/// Shared native dictionary from string to int, read and written as a whole reference. A zero
	/// field pointer yields null rather than a wrapper; otherwise Il2CppObjectPool supplies the
	/// managed wrapper for the native dictionary.
	/// </summary>
	public static unsafe Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
		}
		set
		{
			// The non-NotNull conversion accepts a null value, storing a zero pointer in the
			// static field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Same nullable static reference pattern as KeysTable, over a dictionary whose values are
	/// native Il2CppSystem.Object instances.
	/// </summary>
	public static unsafe Dictionary<string, global::Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, global::Il2CppSystem.Object>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object. If the native constructor
	/// throws, the exception surfaces after allocation, so the wrapper already refers to a native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362825, XrefRangeEnd = 362832, MetadataInitTokenRva = 26374308L, MetadataInitFlagRva = 34657781L)]
	public unsafe BattleBackgroundAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates and wraps a native object like the parameterless constructor, then runs the native
	/// constructor that takes masterLine, converted to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362832, XrefRangeEnd = 362841, MetadataInitTokenRva = 26374284L, MetadataInitFlagRva = 34657782L)]
	public unsafe BattleBackgroundAsset(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and
	/// stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AbilityRandomGroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	/// <summary>
	/// Looks the method up on the object's runtime class with il2cpp_object_get_virtual_method, so
	/// a native override in a subclass runs instead of this class's slot. A zero result comes back
	/// as null; anything else is wrapped as MasterBase through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362841, XrefRangeEnd = 362853, MetadataInitTokenRva = 26374232L, MetadataInitFlagRva = 34657783L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		// The result is discarded; the call only rejects a null instance before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	/// <summary>
	/// Virtually dispatched like CreateMaster, with no arguments. The boxed int result is unboxed
	/// after the exception check.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
	public unsafe override int PrimaryKey()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	/// <summary>
	/// Passes key as a converted native string and dispatches virtually on the runtime class. The
	/// boxed int result is unboxed after any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362853, XrefRangeEnd = 362859, MetadataInitTokenRva = 26374252L, MetadataInitFlagRva = 34657784L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Virtual call with no arguments, returning the native int result unboxed.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514)]
	public unsafe override int GetIntMax()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Same virtual no-argument pattern as GetIntMax, over its own method handle.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837)]
	public unsafe override int GetStringMax()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolution order matters. The class pointer must be stored first because every field and
	/// method lookup below takes it. il2cpp_runtime_class_init runs the native class initializer,
	/// so the static fields exposed above hold their initialized values before any getter reads
	/// them. Field handles are looked up by name and method handles by token.
	/// </summary>
	static BattleBackgroundAsset()
	{
		// Finds the native class by assembly, namespace and class name, and publishes it for the
		// allocating constructors and the lookups below.
		Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "BattleBackgroundAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__ability_random_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_ability_random_group_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_ability_random_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "_index_ability_random_group_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, "templateList");
		// Binds each method handle from a fixed metadata token. The tokens must match the loaded
		// assembly's metadata for the invokes above to reach the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676537);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676538);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676539);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676540);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676541);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676542);
		NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676543);
		NativeMethodInfoPtr_set_AbilityRandomGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676544);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676545);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676546);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676547);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676548);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundAsset>.NativeClassPtr, 100676549);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The two allocating constructors chain here after il2cpp_object_new.
	/// </summary>
	public BattleBackgroundAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
