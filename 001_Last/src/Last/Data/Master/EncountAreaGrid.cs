/*
 * Wraps a native runtime master-data record so managed code can read it: every property and method
 * forwards to the matching member of the native class through the IL2CPP runtime API. The static
 * constructor resolves the class pointer and all field and method handles, and C# runs it before
 * any other member of the class is touched. Instance getters and the overridden methods pass the
 * wrapped object pointer to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * then unbox the returned Int32. Static properties read or write class-level native fields
 * directly, converting strings and dictionaries across the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

public class EncountAreaGrid : MasterBase
{
	/// <summary>
	/// Six record columns, numbered by enum default from Id = 0 through YStartPoint = 5, in the
	/// same order as the six string and six index static properties below.
	/// </summary>
	public enum Param
	{
		Id,
		GridWidth,
		GridHeight,
		BaseNumber,
		XStartPoint,
		YStartPoint
	}

	/// <summary>
	/// Handles for native static fields, looked up by exact field name in the static constructor;
	/// each static property below passes its handle to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__grid_width;

	private static readonly IntPtr NativeFieldInfoPtr__grid_height;

	private static readonly IntPtr NativeFieldInfoPtr__base_number;

	private static readonly IntPtr NativeFieldInfoPtr__x_start_point;

	private static readonly IntPtr NativeFieldInfoPtr__y_start_point;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_grid_width;

	private static readonly IntPtr NativeFieldInfoPtr__index_grid_height;

	private static readonly IntPtr NativeFieldInfoPtr__index_base_number;

	private static readonly IntPtr NativeFieldInfoPtr__index_x_start_point;

	private static readonly IntPtr NativeFieldInfoPtr__index_y_start_point;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor; the
	/// constructors, getters and overrides below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridWidth_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridHeight_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseNumber_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_XStartPoint_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_XStartPoint_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YStartPoint_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_YStartPoint_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// The native field holds an IL2CPP string pointer. The getter copies that pointer into a local
	/// by address and converts it to a managed string. The setter converts the managed value to an
	/// IL2CPP string and stores the resulting pointer in the field.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as _ID, for the native _grid_width field.
	/// </summary>
	public static unsafe string _grid_width
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__grid_width, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__grid_width, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as _ID, for the native _grid_height field.
	/// </summary>
	public static unsafe string _grid_height
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__grid_height, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__grid_height, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as _ID, for the native _base_number field.
	/// </summary>
	public static unsafe string _base_number
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__base_number, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__base_number, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as _ID, for the native _x_start_point field.
	/// </summary>
	public static unsafe string _x_start_point
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__x_start_point, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__x_start_point, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round trip as _ID, for the native _y_start_point field.
	/// </summary>
	public static unsafe string _y_start_point
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__y_start_point, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__y_start_point, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The native field stores a plain Int32 rather than an object pointer, so the value
	/// is copied straight into the stack local by address with no conversion.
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
	/// Read-only Int32 read by address, as for _index_ID.
	/// </summary>
	public static unsafe int _index_grid_width
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_grid_width, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only Int32 read by address, as for _index_ID.
	/// </summary>
	public static unsafe int _index_grid_height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_grid_height, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only Int32 read by address, as for _index_ID.
	/// </summary>
	public static unsafe int _index_base_number
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_base_number, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only Int32 read by address, as for _index_ID.
	/// </summary>
	public static unsafe int _index_x_start_point
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_x_start_point, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only Int32 read by address, as for _index_ID.
	/// </summary>
	public static unsafe int _index_y_start_point
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_y_start_point, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only Int32 static, read by address with no conversion.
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
	/// Read-only Int32 static, read by address with no conversion.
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
	/// The getter returns null when the native field holds a zero pointer, and otherwise a
	/// Dictionary wrapper obtained from Il2CppObjectPool for that pointer. The setter stores the
	/// wrapper's native pointer. It uses the plain Il2CppObjectBaseToPtr rather than the NotNull
	/// form, so a null value is stored as a zero pointer instead of throwing.
	/// </summary>
	public static unsafe Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-pointer-to-null read and nullable pointer write as KeysTable, for a dictionary
	/// whose values are general IL2CPP objects.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// at the end of the class. It then runs the native parameterless constructor on that object.
	/// Allocation alone runs no native constructor code, so without the invoke the object's fields
	/// would stay at their zero defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363693, XrefRangeEnd = 363700, MetadataInitTokenRva = 26406340L, MetadataInitFlagRva = 34657872L)]
	[CallerCount(0)]
	public unsafe EncountAreaGrid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr))
	{
		// The runtime writes any exception thrown by native code into exc.
		// RaiseExceptionIfNecessary throws a managed exception when exc is non-zero, so a failing
		// native constructor surfaces here instead of leaving a half-built object unnoticed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same allocate, wrap, then invoke order as the parameterless constructor, and passes
	/// masterLine to the native one-string constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363700, XrefRangeEnd = 363709, MetadataInitTokenRva = 26406316L, MetadataInitFlagRva = 34657873L)]
	public unsafe EncountAreaGrid(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr))
	{
		// Arguments go to the runtime as an array of pointers, one slot per parameter. This one
		// stack slot holds masterLine after conversion to an IL2CPP string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter on the wrapped object. The runtime returns the Int32 result as a
	/// boxed object pointer, so il2cpp_object_unbox yields the address of the value, which is then
	/// read as an int.
	/// </summary>
	public unsafe int Id
	{
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1012)]
		get
		{
			// The result is discarded. The call throws before anything is invoked if this wrapper
			// has no live native object, and the same check is repeated on the next line for the
			// actual argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, throw and unbox sequence as Id, for the native GridWidth getter.
	/// </summary>
	public unsafe int GridWidth
	{
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(766)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, throw and unbox sequence as Id, for the native GridHeight getter.
	/// </summary>
	public unsafe int GridHeight
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, throw and unbox sequence as Id, for the native BaseNumber getter.
	/// </summary>
	public unsafe int BaseNumber
	{
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(315)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, throw and unbox sequence as Id, for the native XStartPoint getter.
	/// </summary>
	public unsafe int XStartPoint
	{
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(294)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XStartPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, throw and unbox sequence as Id, for the native YStartPoint getter.
	/// </summary>
	public unsafe int YStartPoint
	{
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(92)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YStartPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards masterLine to the native CreateMaster and returns its result as a MasterBase
	/// wrapper, or null when the native call returns a zero pointer. Native exceptions are rethrown
	/// before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363709, XrefRangeEnd = 363721, MetadataInitTokenRva = 26406224L, MetadataInitFlagRva = 34657874L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the method on the object's actual native
		// class, so a native override further down the hierarchy runs instead of this class's
		// slot. This differs from the property getters, which invoke their fixed handles directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(value);
	}

	/// <summary>
	/// Uses virtual resolution on the live object as in CreateMaster, with no arguments. The boxed
	/// Int32 result is unboxed the same way as the property getters.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts key to an IL2CPP string in a one-slot argument array, invokes the override resolved
	/// on the live object, and returns the unboxed Int32 result after any native exception has been
	/// rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363721, XrefRangeEnd = 363727, MetadataInitTokenRva = 26406256L, MetadataInitFlagRva = 34657875L)]
	[CallerCount(0)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument-less virtual call; returns the unboxed Int32 produced by the native override
	/// resolved for this object.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument-less virtual call, same shape as GetIntMax; returns the unboxed Int32 from the
	/// resolved native override.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initializes it, then fills
	/// every handle used above. Field handles are looked up by exact native field name, so each
	/// string must match the native field exactly. Method handles are looked up by metadata token.
	/// </summary>
	static EncountAreaGrid()
	{
		Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "EncountAreaGrid");
		// Runs the native class initializer before any handle is read, so the static properties
		// above see native static fields that already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__grid_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_grid_width");
		NativeFieldInfoPtr__grid_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_grid_height");
		NativeFieldInfoPtr__base_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_base_number");
		NativeFieldInfoPtr__x_start_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_x_start_point");
		NativeFieldInfoPtr__y_start_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_y_start_point");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_grid_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_grid_width");
		NativeFieldInfoPtr__index_grid_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_grid_height");
		NativeFieldInfoPtr__index_base_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_base_number");
		NativeFieldInfoPtr__index_x_start_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_x_start_point");
		NativeFieldInfoPtr__index_y_start_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "_index_y_start_point");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, "templateList");
		// Each token selects one native method; the parameterless and one-string constructors come
		// first, followed by the getter and setter pairs and then the virtual overrides.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677102);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677103);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677104);
		NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677105);
		NativeMethodInfoPtr_set_GridWidth_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677106);
		NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677107);
		NativeMethodInfoPtr_set_GridHeight_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677108);
		NativeMethodInfoPtr_get_BaseNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677109);
		NativeMethodInfoPtr_set_BaseNumber_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677110);
		NativeMethodInfoPtr_get_XStartPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677111);
		NativeMethodInfoPtr_set_XStartPoint_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677112);
		NativeMethodInfoPtr_get_YStartPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677113);
		NativeMethodInfoPtr_set_YStartPoint_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677114);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677115);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677116);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677117);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677118);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaGrid>.NativeClassPtr, 100677119);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// Both public constructors chain into this one right after il2cpp_object_new, before they
	/// invoke the native constructor.
	/// </summary>
	public EncountAreaGrid(IntPtr pointer)
		: base(pointer)
	{
	}
}
