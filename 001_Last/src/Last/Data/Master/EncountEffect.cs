/*
 * Wraps a native runtime object of the game's `EncountEffect` master-data class and forwards every
 * member to it. The static constructor runs first and resolves the native class, field and method
 * handles. Each later call goes through one of those handles: managed strings are turned into
 * native strings, and arguments go into a one-slot stack array passed to `il2cpp_runtime_invoke`.
 * Any native exception is rethrown, and results come back as unboxed ints, managed strings or
 * pooled wrapper objects. Instance members work only on the native object pointer held by the base
 * wrapper, while the static members read or write the native class's static fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
namespace Last.Data.Master;
/// <summary>
/// Holds one row of encounter-effect master data: an id, an asset name and a sound-effect asset id.
/// It overrides the `MasterBase` hooks for building rows and looking up keys. The instance keeps no
/// managed state of its own beyond the native pointer, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class EncountEffect : MasterBase
{
	/// <summary>
	/// Names the three columns; with no explicit values the members take 0, 1 and 2 in declaration
	/// order.
	/// </summary>
	public enum Param
	{
		Id,
		AssetName,
		SeAssetId
	}

	/// <summary>
	/// Handle to a native static field, looked up by name once in the static constructor and used
	/// by the `_ID` property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__asset_name;

	private static readonly nint NativeFieldInfoPtr__se_asset_id;

	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_asset_name;

	private static readonly nint NativeFieldInfoPtr__index_se_asset_id;

	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly nint NativeFieldInfoPtr_KeysTable;

	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles used as the first argument to `il2cpp_runtime_invoke`; the virtual ones are
	/// resolved again per object at call time so that overrides take effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SeAssetId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The wrapper therefore exists before native initialisation
	/// and stays allocated even if that constructor throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363727, XrefRangeEnd = 363734, MetadataInitTokenRva = 26407368L, MetadataInitFlagRva = 34657877L)]
	public unsafe EncountEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr))
	{
		nint num = default(nint);
		// No arguments are passed, so the argument array is null; `num` receives a native
		// exception pointer, which is zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		// Turns a nonzero exception pointer into a managed exception; it must come before any use
		// of the call's result.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds a row from one line of master text: allocates the native object, then hands the line
	/// to the native one-string constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363734, XrefRangeEnd = 363743, MetadataInitTokenRva = 26407392L, MetadataInitFlagRva = 34657878L)]
	public unsafe EncountEffect(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes an array of argument slots; for a string argument the slot
		// holds the native string pointer itself. The array lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only a getter is exposed here; it reads the row's id through the native getter on each
	/// access rather than caching it.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object, so a zero
			// pointer never reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns an int boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as 4 bytes. For example, a native id of 5 comes back as a
			// boxed object whose payload reads as 5.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, so repeated reads allocate again.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string's characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		// Converts the value to a native string and passes it to the native protected setter,
		// bypassing managed access rules.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only from the managed side, fetched and unboxed the same way as `Id`.
	/// </summary>
	public unsafe int SeAssetId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The static string properties read and write the native static field storage directly; no
	/// method is invoked and no exception pointer is checked.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			nint ptr = default(nint);
			// The field holds a string reference, so the runtime writes the native pointer into
			// `ptr`, which is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// For a reference-typed field the native string pointer itself is passed as the value
			// to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _asset_name
	{
		get
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _se_asset_id
	{
		get
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__se_asset_id, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__se_asset_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The index and count fields are read-only here; the runtime copies the field's 4-byte int
	/// into the local.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*)(&num));
			return num;
		}
	}

	public static unsafe int _index_asset_name
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, (void*)(&num));
			return num;
		}
	}

	public static unsafe int _index_se_asset_id
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_se_asset_id, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read straight from the native static field on each access, with no caching.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&num));
			return num;
		}
	}

	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Static dictionary from string to int shared by every instance through the native class. A
	/// zero field value maps to null; anything else is wrapped via `Il2CppObjectPool`.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*)(&num));
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num2);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so later native code sees the
			// same dictionary object as this wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static dictionary from string to native objects, read and written the same way as
	/// `KeysTable`.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*)(&num));
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards the line to the native `CreateMaster` chosen by virtual dispatch on this object's
	/// runtime class, so a native subclass override runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363743, XrefRangeEnd = 363755, MetadataInitTokenRva = 26407300L, MetadataInitFlagRva = 34657879L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		nint num = default(nint);
		// `il2cpp_object_get_virtual_method` picks the implementation for the object's actual
		// class before the call is made.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = obj;
		// A zero result means the native side returned null; otherwise the pointer is wrapped as a
		// `MasterBase`.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<MasterBase>(num2);
	}

	/// <summary>
	/// Virtually dispatched call whose boxed int result is unboxed like the property getters.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the key as a native string and returns the int the native override maps it to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363755, XrefRangeEnd = 363761, MetadataInitTokenRva = 26407320L, MetadataInitFlagRva = 34657880L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint num = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtually dispatched, no arguments; unboxes the int result.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same call pattern as `GetIntMax`, against the string-max method handle.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Must finish before any other member works, because every handle used elsewhere is set here;
	/// the language runs it before first use of the class.
	/// </summary>
	static EncountEffect()
	{
		// Finds the native class by assembly, namespace and class name; each later lookup depends
		// on this pointer, so it has to come first.
		Il2CppClassPointerStore<EncountEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "EncountEffect");
		// Runs the native class initialiser so static fields such as `KeysTable` hold their
		// initial values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr);
		// Field handles are found by their native field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_se_asset_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_se_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "_index_se_asset_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, "templateList");
		// Method handles are found by metadata token instead of by name, which tells apart methods
		// that share a name, such as the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677121);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677122);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677123);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677124);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677125);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677126);
		NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677127);
		NativeMethodInfoPtr_set_SeAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677128);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677129);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677130);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677131);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677132);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffect>.NativeClassPtr, 100677133);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors pass a newly allocated pointer through here.
	/// </summary>
	public EncountEffect(nint pointer)
		: base(pointer)
	{
	}
}
