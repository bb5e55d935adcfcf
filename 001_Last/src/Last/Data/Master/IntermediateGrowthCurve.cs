/*
 * Exposes a native IL2CPP class to managed code as a data row with five integer columns plus
 * shared static lookup state. Instance properties and methods forward each call through
 * il2cpp_runtime_invoke with a native method handle. Static properties read or write native static
 * fields through field handles. The static constructor must resolve the class pointer, initialise
 * the native class and look up every handle before any member can work. After each call, native
 * exceptions are rethrown as managed ones, and results are unboxed or wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace Last.Data.Master;

public partial class IntermediateGrowthCurve : MasterBase
{
	/// <summary>
	/// Five column selectors whose ordinals follow declaration order, so Id is 0 and
	/// ExpTableGroupId is 4.
	/// </summary>
	public enum Param
	{
		Id,
		CharacterId,
		JobId,
		GrowthCurveGroupId,
		ExpTableGroupId
	}

	/// <summary>
	/// Handle to the native static field "_id", set once in the static constructor; the _id
	/// property reads and writes that field through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__character_id;

	private static readonly IntPtr NativeFieldInfoPtr__job_id;

	private static readonly IntPtr NativeFieldInfoPtr__growth_curve_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__exp_table_group_id;

	/// <summary>
	/// Handle for the native static int "_index_id"; the matching property only reads through it,
	/// so managed code cannot change that value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_character_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_job_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_growth_curve_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_exp_table_group_id;

	/// <summary>
	/// The handles for MaxIntKeyCount and MaxStringKeyCount back read-only static properties that
	/// report the native values as they are.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Handle for the native static dictionary that the KeysTable property reads and replaces.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native handle for the parameterless constructor; the parameterless managed constructor
	/// invokes it right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native handle for the constructor taking one string; only the masterLine constructor uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Getter handles like this one are invoked directly, with no virtual lookup, so the native
	/// method at this exact handle always runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpTableGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpTableGroupId_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for virtual methods serve only as keys for il2cpp_object_get_virtual_method, which
	/// finds the override for the object's real native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Reads the native Id through its getter rather than the backing field, so any logic in the
	/// native getter still runs.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		get
		{
			// Throws before the native call if this wrapper holds no native object, so the invoke
			// never receives a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = 0;
			// Passes null as the argument array because the getter takes no parameters; exc
			// receives a native exception pointer, or zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception into a managed throw, so the unbox below never
			// runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives a pointer
			// to the raw 4-byte payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Id, using the CharacterId getter handle.
	/// </summary>
	public unsafe int CharacterId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Id, using the JobId getter handle.
	/// </summary>
	public unsafe int JobId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Id, using the GrowthCurveGroupId getter handle.
	/// </summary>
	public unsafe int GrowthCurveGroupId
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Id, using the ExpTableGroupId getter handle.
	/// </summary>
	public unsafe int ExpTableGroupId
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpTableGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A static native string field: get copies the native string into a new managed string, and
	/// set converts the managed string to a native one before storing its pointer.
	/// </summary>
	public static unsafe string _id
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so a pointer-sized local receives the native string
			// pointer and is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a native string, and the pointer to it is what gets
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as _id, on the native "_character_id" field.
	/// </summary>
	public static unsafe string _character_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__character_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__character_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as _id, on the native "_job_id" field.
	/// </summary>
	public static unsafe string _job_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__job_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__job_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as _id, on the native "_growth_curve_group_id" field.
	/// </summary>
	public static unsafe string _growth_curve_group_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__growth_curve_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__growth_curve_group_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as _id, on the native "_exp_table_group_id" field.
	/// </summary>
	public static unsafe string _exp_table_group_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__exp_table_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__exp_table_group_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copies the native static int straight into a stack local through its address; no conversion
	/// is needed for a plain int.
	/// </summary>
	public static unsafe int _index_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as _index_id.
	/// </summary>
	public static unsafe int _index_character_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_character_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as _index_id.
	/// </summary>
	public static unsafe int _index_job_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_job_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as _index_id.
	/// </summary>
	public static unsafe int _index_growth_curve_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_growth_curve_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as _index_id.
	/// </summary>
	public static unsafe int _index_exp_table_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_exp_table_group_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of the native static MaxIntKeyCount.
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
	/// Read-only copy of the native static MaxStringKeyCount.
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
	/// Static dictionary from string to int, shared by every instance because it lives in a native
	/// static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping address zero.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from string to native object; callers must cast its values, since they
	/// come back typed as Il2CppSystem.Object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			IntPtr intPtr = value;
			// As with KeysTable, a zero pointer becomes null and any other pointer is wrapped
			// through Il2CppObjectPool.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string key to an int by calling whichever native override belongs to this object's
	/// runtime class, and returns the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364435, XrefRangeEnd = 364441, MetadataInitTokenRva = 26412516L, MetadataInitFlagRva = 34667231L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; il2cpp_runtime_invoke takes arguments as an
		// array of pointers, passed here as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Resolves the virtual method against the actual native object first, so a subclass's
		// native override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments that returns a native int; it dispatches like GetKeyIntKey.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetIntMax()
	{
		// Null-instance guard, the same as in the property getters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = 0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments that returns a native int, dispatched the same way as
	/// GetIntMax.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = 0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one text line to the native override, which returns a MasterBase; a zero native
	/// result becomes null rather than a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364423, XrefRangeEnd = 364435, MetadataInitTokenRva = 26412488L, MetadataInitFlagRva = 34667230L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding the native copy of masterLine.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Only a non-zero pointer is wrapped, and the wrapper is typed as MasterBase, not as this
		// class.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(intPtr2) : null;
	}

	/// <summary>
	/// Virtual call returning this row's key as a native int; unlike the Id getter, it dispatches
	/// through il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = 0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364407, XrefRangeEnd = 364414, MetadataInitTokenRva = 26412592L, MetadataInitFlagRva = 34667228L)]
	public unsafe IntermediateGrowthCurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; without this step the
		// object would stay only allocated, with its fields left at their defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and binds a new native object like the parameterless constructor, then runs the
	/// native constructor that takes masterLine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364414, XrefRangeEnd = 364423, MetadataInitTokenRva = 26412560L, MetadataInitFlagRva = 34667229L)]
	public unsafe IntermediateGrowthCurve(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr))
	{
		// One argument slot for the native copy of masterLine, passed to the string constructor as
		// void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and fills every handle this class depends on; all lookups take
	/// the class pointer, so it must be set first.
	/// </summary>
	static IntermediateGrowthCurve()
	{
		// The class is found by assembly, namespace and name; every later field and method lookup
		// depends on this pointer.
		Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "IntermediateGrowthCurve");
		// Runs the native class initialiser so static fields such as KeysTable hold their initial
		// values before any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr);
		// Fields are looked up by their exact native names; a name that does not match the native
		// field leaves its handle unusable.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_character_id");
		NativeFieldInfoPtr__job_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_job_id");
		NativeFieldInfoPtr__growth_curve_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_growth_curve_group_id");
		NativeFieldInfoPtr__exp_table_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_exp_table_group_id");
		NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_index_id");
		NativeFieldInfoPtr__index_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_index_character_id");
		NativeFieldInfoPtr__index_job_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_index_job_id");
		NativeFieldInfoPtr__index_growth_curve_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_index_growth_curve_group_id");
		NativeFieldInfoPtr__index_exp_table_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "_index_exp_table_group_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, "templateList");
		// Methods are looked up by metadata token instead of by name, so the two constructors,
		// which share one name, get separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677533);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677534);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677535);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677536);
		NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677537);
		NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677538);
		NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677539);
		NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677540);
		NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677541);
		NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677542);
		NativeMethodInfoPtr_get_ExpTableGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677543);
		NativeMethodInfoPtr_set_ExpTableGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677544);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677545);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677546);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677547);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677548);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateGrowthCurve>.NativeClassPtr, 100677549);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// other two constructors chain here after allocating.
	/// </summary>
	public IntermediateGrowthCurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
