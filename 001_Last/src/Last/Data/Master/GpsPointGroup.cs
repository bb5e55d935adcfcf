/*
 * Exposes a native runtime class from Assembly-CSharp.dll to managed code: its members hold no
 * data of their own and forward to the matching native fields and methods through Il2CppInterop
 * calls. The static constructor resolves the class pointer, then field handles by name and method
 * handles by token. The properties, the overrides and the two constructors that create objects all
 * depend on those handles, and C# runs the static constructor before any of them. Static
 * properties read and write native static fields directly. Instance members call native code with
 * il2cpp_runtime_invoke, raise any native exception as a managed one, then unbox the int or wrap
 * the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public class GpsPointGroup : MasterBase
{
	/// <summary>
	/// Handles to native fields, filled once by the static constructor from the field names; each
	/// static property below passes one of them to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;
	private static readonly IntPtr NativeFieldInfoPtr__point_max;
	private static readonly IntPtr NativeFieldInfoPtr__base_id;
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;
	private static readonly IntPtr NativeFieldInfoPtr__index_point_max;
	private static readonly IntPtr NativeFieldInfoPtr__index_base_id;
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
	private static readonly IntPtr NativeFieldInfoPtr_templateList;
	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor; the
	/// instance members pass them to il2cpp_runtime_invoke, either directly or after virtual
	/// resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PointMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PointMax_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BaseId_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Hides the base Param; members take the values 0, 1 and 2 in declaration order, so reordering
	/// them changes their numbers.
	/// </summary>
	public new enum Param
	{
		Id,
		PointMax,
		BaseId
	}

	/// <summary>
	/// Each get copies the native string into a new managed string, so changing the result does not
	/// change the field; only the setter writes back, storing a newly converted native string.
	/// </summary>
	public new static unsafe string _ID
	{
		get
		{
			IntPtr result;
			// The static field holds a pointer to a native string, so the value is read into an
			// IntPtr before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public new static unsafe string _point_max
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__point_max, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__point_max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public new static unsafe string _base_id
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__base_id, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__base_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int index fields are read-only here and are copied straight from native memory into a
	/// local with no conversion.
	/// </summary>
	public new static unsafe int _index_ID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &result);
			return result;
		}
	}

	public new static unsafe int _index_point_max
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_point_max, &result);
			return result;
		}
	}

	public new static unsafe int _index_base_id
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_base_id, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the index fields, these counts have no setter in this class; `new` hides the base
	/// members, so access through GpsPointGroup reads this class's own native static field.
	/// </summary>
	public new static unsafe int MaxIntKeyCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
			return result;
		}
	}

	public new static unsafe int MaxStringKeyCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns null when the native field is unset; otherwise Il2CppObjectPool supplies the managed
	/// wrapper for the native dictionary. The setter stores the wrapper's native pointer, so both
	/// sides see the same dictionary.
	/// </summary>
	public new static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &result);
			// Skipping the zero check would ask the pool to wrap a null pointer; the check lets
			// callers test the result for null instead.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &result);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through its method handle without virtual lookup, so the native
	/// implementation resolved for this class always runs.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call only makes a null wrapper throw before any
			// native work, and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// Must run before unboxing: when the native call throws, the result pointer is not a
			// boxed int and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns a boxed int; unbox yields a pointer to its payload, which is
			// dereferenced to copy the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int PointMax
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201L, RefRangeEnd = 359967L, XrefRangeStart = 359201L, XrefRangeEnd = 359967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BaseId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967L, RefRangeEnd = 360382L, XrefRangeStart = 359967L, XrefRangeEnd = 360382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike the Id getter, looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's PrimaryKey runs when this wrapper
	/// points to one.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364163L, XrefRangeEnd = 364169L, MetadataInitTokenRva = 26361364L, MetadataInitFlagRva = 34657940L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A one-slot argument array on the stack holds the native string pointer; it is freed when
		// the method returns, after the native call has finished with it.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed key is converted to a new native string before the call, because the native
		// method takes only native objects.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches virtually in the same way as PrimaryKey and returns the native override's int
	/// unchanged.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563L, RefRangeEnd = 127567L, XrefRangeStart = 127563L, XrefRangeEnd = 127567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same virtual dispatch and unboxing as GetIntMax, with no arguments.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225L, RefRangeEnd = 81521L, XrefRangeStart = 81225L, XrefRangeEnd = 81521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the line to the native override and returns its result as a MasterBase; the caller
	/// gets the base type and must cast to reach GpsPointGroup members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364151L, XrefRangeEnd = 364163L, MetadataInitTokenRva = 26361340L, MetadataInitFlagRva = 34657939L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer from native code becomes null; otherwise the pool returns a wrapper typed
		// as MasterBase.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(obj) : null;
	}

	/// <summary>
	/// The class pointer must be stored before any lookup below, since every field and method
	/// lookup takes it as the first argument.
	/// </summary>
	static GpsPointGroup()
	{
		Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "GpsPointGroup");
		// Runs the native class's static initialization, so its static fields are set up before
		// the properties above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr);
		// Field lookups use the exact native field names; renaming a string here leaves the
		// matching handle unresolved.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__point_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_point_max");
		NativeFieldInfoPtr__base_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_base_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_point_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_index_point_max");
		NativeFieldInfoPtr__index_base_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "_index_base_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, "templateList");
		// Method lookups use fixed metadata tokens instead of names, one token per handle declared
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677357);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677358);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677359);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677360);
		NativeMethodInfoPtr_get_PointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677361);
		NativeMethodInfoPtr_set_PointMax_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677362);
		NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677363);
		NativeMethodInfoPtr_set_BaseId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677364);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677365);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677366);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677367);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677368);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr, 100677369);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor; the other
	/// two constructors chain here after allocating.
	/// </summary>
	public GpsPointGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the chained
	/// constructor wraps it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364135L, XrefRangeEnd = 364142L, MetadataInitTokenRva = 26361424L, MetadataInitFlagRva = 34657937L)]
	public unsafe GpsPointGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Until this call returns, the native fields hold only the allocator's defaults; a native
		// exception is raised before the caller receives the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364142L, XrefRangeEnd = 364151L, MetadataInitTokenRva = 26361404L, MetadataInitFlagRva = 34657938L)]
	public unsafe GpsPointGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPointGroup>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Same two-step construction as the parameterless constructor, with the line passed as the
		// single native argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Runs the native constructor taking a string on the newly allocated object; its
		// exception, if any, is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
