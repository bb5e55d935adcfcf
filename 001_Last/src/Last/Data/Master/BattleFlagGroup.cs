/*
 * Wraps a native IL2CPP master-data class whose instances expose three integer values: Id, GroupId
 * and BattleFlagId. The static constructor resolves the native class, its field handles and its
 * method handles once, before any member can run. Static properties then read and write the native
 * static fields directly. Instance members forward to the native methods through
 * il2cpp_runtime_invoke, check for a native exception, and unbox any int result. Virtual overrides
 * first resolve the method for the object's actual runtime class, so native overrides are honored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

/// <summary>
/// Each instance is a managed handle over one native object, and every call goes through that
/// object's pointer.
/// </summary>
public class BattleFlagGroup : MasterBase
{
	/// <summary>
	/// The implicit values follow declaration order: Id = 0, GroupId = 1, BattleFlagId = 2.
	/// Reordering or inserting members shifts these numbers.
	/// </summary>
	public enum Param
	{
		Id,
		GroupId,
		BattleFlagId
	}

	/// <summary>
	/// Native field handles like this one are assigned only in the static constructor. The static
	/// properties below use them to reach the native static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__group_id;

	private static readonly IntPtr NativeFieldInfoPtr__battle_flag_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_battle_flag_id;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor. Each
	/// instance member passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleFlagId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleFlagId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	public unsafe int Id
	{
		// GroupId and BattleFlagId follow the same pattern below, differing only in the method
		// handle they invoke.
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		get
		{
			// The result is discarded, so this call serves only as an up-front check of this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// is returned through the out value instead of being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr value);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so
			// the unbox below only runs after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// runtime_invoke returns value types boxed. Unboxing yields a pointer to the payload,
			// which is then read as an int. For example, if the native getter yields 7, ptr is a
			// boxed 7 and this line returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int GroupId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int BattleFlagId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleFlagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// These three string properties are shared by all instances. The getter converts a native
	/// string pointer into a managed string, and the setter converts in the opposite direction
	/// before storing.
	/// </summary>
	public unsafe static string _id
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, so its pointer-sized value is copied
			// into the local value before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from the managed value, and its pointer becomes the
			// field's contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _group_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _battle_flag_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_flag_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_flag_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int-valued static fields are read by copying the raw 4-byte value into a local, with no
	/// unboxing. Only getters are offered for these.
	/// </summary>
	public unsafe static int _index_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &value);
			return value;
		}
	}

	public unsafe static int _index_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_id, &value);
			return value;
		}
	}

	public unsafe static int _index_battle_flag_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_flag_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read straight from native static storage on each access, with no local caching, so the
	/// result always reflects the current native value.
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
	/// A native dictionary shared by all instances. A zero field value maps to null; otherwise the
	/// pointer is wrapped as a managed dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// This check keeps a zero pointer from being handed to the object pool, so an unset
			// field reads as null.
			if (intPtr == IntPtr.Zero)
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
			// The dictionary's native pointer is stored in the field, so the native side and the
			// managed side refer to the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the same null-or-wrap rule as KeysTable, but with values typed as native objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A two-step construction. The chained constructor allocates a raw native object of this class
	/// and binds it to this wrapper, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362961, XrefRangeEnd = 362968, MetadataInitTokenRva = 26385256L, MetadataInitFlagRva = 34657801L)]
	public unsafe BattleFlagGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr))
	{
		// The native constructor has no return value, so ptr is unused. Only the exception pointer
		// matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Builds a new native object and initializes it from masterLine through the native string
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362968, XrefRangeEnd = 362977, MetadataInitTokenRva = 26385228L, MetadataInitFlagRva = 34657802L)]
	public unsafe BattleFlagGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native string pointer, matching the
		// native constructor's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates another master record from a text line by calling the native virtual method. The
	/// result is typed as MasterBase.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362977, XrefRangeEnd = 362989, MetadataInitTokenRva = 26385148L, MetadataInitFlagRva = 34657803L)]
	[CallerCount(0)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Resolves the override for this object's runtime class rather than calling the declared
		// handle directly, so a native subclass's version runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero return maps to null; otherwise the pointer is wrapped as a MasterBase.
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(ptr2) : null;
	}

	/// <summary>
	/// Returns the native record's key as an int. The virtual lookup and unboxing work as in
	/// CreateMaster and Id.
	/// </summary>
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
	[CallerCount(1012)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Maps a string key to an int through the native override. The key is first converted into a
	/// native string and passed as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362989, XrefRangeEnd = 362995, MetadataInitTokenRva = 26385176L, MetadataInitFlagRva = 34657804L)]
	[CallerCount(0)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native int result arrives boxed, so it is unboxed before being read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes no arguments and returns the native override's int, unboxed the same way as
	/// PrimaryKey.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Mirrors GetIntMax but invokes the native string-side counterpart.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every lookup below needs
	/// it.
	/// </summary>
	static BattleFlagGroup()
	{
		Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "BattleFlagGroup");
		// Runs the native class's static initialization, so the static fields hold their native
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr);
		// Field handles are found by exact native field name. A name that does not match would
		// leave a handle that the static properties later depend on.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_group_id");
		NativeFieldInfoPtr__battle_flag_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_battle_flag_id");
		NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_index_id");
		NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_index_group_id");
		NativeFieldInfoPtr__index_battle_flag_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "_index_battle_flag_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, "templateList");
		// Method handles are bound by metadata token rather than by name. The two constructor
		// overloads therefore resolve to distinct handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676603);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676604);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676605);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676606);
		NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676607);
		NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676608);
		NativeMethodInfoPtr_get_BattleFlagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676609);
		NativeMethodInfoPtr_set_BattleFlagId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676610);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676611);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676612);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676613);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676614);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagGroup>.NativeClassPtr, 100676615);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both constructors
	/// above chain here after allocating their new native object.
	/// </summary>
	public BattleFlagGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
