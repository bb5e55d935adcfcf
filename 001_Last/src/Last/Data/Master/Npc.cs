/*
 * Wraps a native Npc master-data record that lives in the IL2CPP runtime, so managed code can read
 * its id, name, asset name and script id, along with the class's static tables, through the
 * runtime instead of through managed fields. The static constructor resolves the native class and
 * caches one handle for each native field or method. Every accessor passes one of those handles to
 * the runtime, either to read or write a static field or to invoke a native method on the wrapped
 * object. Instance calls put their arguments in a stack buffer, check for a thrown native
 * exception, and then unbox or convert the result. The static constructor runs before any member
 * is used, so every member relies on those lookups.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Last.Data.Master;

/// <summary>
/// Derives from MasterBase, so CreateMaster, PrimaryKey, GetKeyIntKey, GetIntMax and GetStringMax
/// are overrides here, and each is sent through the runtime's virtual-method lookup.
/// </summary>
public class Npc : MasterBase
{
	/// <summary>
	/// Handle to the native static field _ID. This handle and the ones below are readonly and are
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__npc_name;

	private static readonly IntPtr NativeFieldInfoPtr__asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__script_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_npc_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_script_id;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// The method handles from here down are resolved by metadata token, not by name, so the token
	/// given in the static constructor decides which native method each one calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Names the four record columns with ordinals 0 to 3, in the same order as the instance
	/// properties Id, NpcName, AssetName and ScriptId further down.
	/// </summary>
	public enum Param
	{
		Id = 0,
		NpcName = 1,
		AssetName = 2,
		ScriptId = 3,
	}

	/// <summary>
	/// The getter copies the field's native string pointer into num and converts it to a managed
	/// string. The setter converts the value to a native string first and stores that pointer in
	/// the static field.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			IntPtr num;
			// il2cpp_field_static_get_value writes the field's raw value through the given
			// pointer, so num must be a pointer-sized slot for a reference-typed field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			try
			{
				// The native field ends up holding a pointer to the newly converted native string,
				// not to the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _ID, against the _npc_name handle.
	/// </summary>
	public unsafe static string _npc_name
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__npc_name, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			try
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__npc_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _ID, against the _asset_name handle.
	/// </summary>
	public unsafe static string _asset_name
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			try
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _ID, against the _script_id handle. The native value
	/// is read and written as a string.
	/// </summary>
	public unsafe static string _script_id
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__script_id, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			try
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__script_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// A read-only view of a native static int. The field's value is copied straight into
	/// destination, so no conversion or null check applies.
	/// </summary>
	public unsafe static int _index_ID
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &destination);
			return destination;
		}
	}

	public unsafe static int _index_npc_name
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_npc_name, &destination);
			return destination;
		}
	}

	public unsafe static int _index_asset_name
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &destination);
			return destination;
		}
	}

	public unsafe static int _index_script_id
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_script_id, &destination);
			return destination;
		}
	}

	/// <summary>
	/// Read directly from the native static field. GetIntMax below is a separate native method call
	/// and does not go through this property.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &destination);
			return destination;
		}
	}

	public unsafe static int MaxStringKeyCount
	{
		get
		{
			int destination;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &destination);
			return destination;
		}
	}

	/// <summary>
	/// A zero pointer in the native field becomes null here. Otherwise Il2CppObjectPool.Get returns
	/// a managed wrapper over that same native dictionary, so edits made through it change the
	/// shared table.
	/// </summary>
	public unsafe static Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &num);
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, int>>(num);
		}
		set
		{
			try
			{
				// Stores the wrapped dictionary's native pointer into the static field, replacing
				// the table for every reader.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Behaves the same as KeysTable for null and wrapping, except that the values are typed as the
	/// runtime's base Object.
	/// </summary>
	public unsafe static Dictionary<string, Object> templateList
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &num);
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Object>>(num);
		}
		set
		{
			try
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Allocates a fresh native Npc with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Without that invoke,
	/// the native constructor's setup would never run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368135L, XrefRangeEnd = 368142L, MetadataInitTokenRva = 26353028L, MetadataInitFlagRva = 34667349L)]
	public unsafe Npc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Npc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native code threw. RaiseExceptionIfNecessary turns that into a
		// managed exception, so the caller never gets a half-built wrapper back silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct sequence, but hands masterLine to the native
	/// constructor that takes one string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368142L, XrefRangeEnd = 368151L, MetadataInitTokenRva = 26353024L, MetadataInitFlagRva = 34667350L)]
	public unsafe Npc(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Npc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the native string pointer as the only argument. It lives
		// only for this call, and the runtime invoke finishes before the constructor returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Npc()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that both public constructors read when allocating.
		Il2CppClassPointerStore<Npc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Npc");
		// Runs the native class initialiser before any field handle is looked up, so the static
		// properties above read initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Npc>.NativeClassPtr);
		// Field handles are found by native field name, so each string here must exactly match the
		// field it stands for.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__npc_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_npc_name");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__script_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_script_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_npc_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_index_npc_name");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_script_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "_index_script_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "templateList");
		// These tokens run consecutively, one per handle, in the same order as the method-handle
		// fields declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678503);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678504);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678505);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678506);
		NativeMethodInfoPtr_get_NpcName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678507);
		NativeMethodInfoPtr_set_NpcName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678508);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678509);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678510);
		NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678511);
		NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678512);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678513);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678514);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678515);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678516);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100678517);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. Both public constructors chain here
	/// after allocating.
	/// </summary>
	public Npc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and unboxes the int it returns.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first ToPtrNotNull call makes the getter fail early when this wrapper holds no
			// native object. Its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// data. For example, a boxed 42 unboxes to a pointer whose first four bytes read as
			// 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the returned native string pointer into a managed string. The setter
	/// marshals the new name into a one-slot buffer and calls the native protected setter.
	/// </summary>
	public unsafe string NpcName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192L, RefRangeEnd = 362529L, XrefRangeStart = 362192L, XrefRangeEnd = 362529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks that a native object exists before the new name is converted and passed
			// across.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like NpcName, but through the AssetName getter and setter handles.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011L, RefRangeEnd = 363071L, XrefRangeStart = 363011L, XrefRangeEnd = 363071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A read-only int, fetched and unboxed in the same way as Id.
	/// </summary>
	public unsafe int ScriptId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201L, RefRangeEnd = 359967L, XrefRangeStart = 359201L, XrefRangeEnd = 359967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// First finds the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's CreateMaster runs instead of Npc's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368151L, XrefRangeEnd = 368163L, MetadataInitTokenRva = 26352960L, MetadataInitFlagRva = 34667351L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null rather than a wrapper. Otherwise the pool returns the result
		// typed as MasterBase, whatever its concrete native class is.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(intPtr3) : null;
	}

	/// <summary>
	/// Dispatched through virtual lookup like CreateMaster, with the boxed int result unboxed as in
	/// Id.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes key as the single native string argument, resolves the method through virtual lookup,
	/// and unboxes the native int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368163L, XrefRangeEnd = 368169L, MetadataInitTokenRva = 26352984L, MetadataInitFlagRva = 34667352L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null. The native int result comes back boxed
	/// and is unboxed before returning.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502L, RefRangeEnd = 127514L, XrefRangeStart = 127502L, XrefRangeEnd = 127514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirrors GetIntMax, but invokes the GetStringMax handle through the same virtual lookup and
	/// unboxing steps.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502L, RefRangeEnd = 127514L, XrefRangeStart = 127502L, XrefRangeEnd = 127514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
