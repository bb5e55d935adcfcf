/*
 * Exposes a native IL2CPP class of achievement master records to managed code through
 * Il2CppInterop. The static constructor finds the native class, runs its class initializer, and
 * caches native field and method handles in the readonly IntPtr fields, which every other member
 * depends on. Instance properties and overrides call native methods through il2cpp_runtime_invoke,
 * convert the raw result (unboxing ints, converting strings, wrapping objects) and rethrow any
 * native exception. Static properties read or write native static fields directly by handle. Two
 * constructors allocate a new native object and run a native constructor, while the IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using IDisposable = Il2CppSystem.IDisposable;
using IFormatProvider = Il2CppSystem.IFormatProvider;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Version = Il2CppSystem.Version;

namespace Last.Data.Master;

/// <summary>
/// Managed proxy over a native Achievement object; it stores no data of its own, and each read goes
/// back to the native object whose pointer is held by the MasterBase base.
/// </summary>
public class Achievement : MasterBase
{
	/// <summary>
	/// Six members numbered 0 to 5, listed in the same order as the instance properties and the
	/// _index_ static fields below.
	/// </summary>
	public enum Param
	{
		Id = 0,
		Type = 1,
		Value = 2,
		ConditionValue = 3,
		AchievmentId = 4,
		PlatformType = 5
	}

	/// <summary>
	/// Native handle for the static field named "_ID", filled in by the static constructor; the _ID
	/// property passes it to il2cpp_field_static_get_value and il2cpp_field_static_set_value, so it
	/// must be resolved before that property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__condition_value;

	private static readonly IntPtr NativeFieldInfoPtr__achievment_id;

	private static readonly IntPtr NativeFieldInfoPtr__platform_type;

	/// <summary>
	/// Handles for the six int static fields whose names start with _index_; their properties below
	/// only read them and offer no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_type;

	private static readonly IntPtr NativeFieldInfoPtr__index_value;

	private static readonly IntPtr NativeFieldInfoPtr__index_condition_value;

	private static readonly IntPtr NativeFieldInfoPtr__index_achievment_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_platform_type;

	/// <summary>
	/// Handles for the two int static fields read by MaxIntKeyCount and MaxStringKeyCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Handles for the two static dictionaries; unlike the int fields, these hold object pointers
	/// that the properties wrap or unwrap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the two constructor handles are
	/// invoked directly on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Getter and setter handles for the six instance properties; only the getters, plus the
	/// AchievmentId setter, are called from this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionValue_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AchievmentId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AchievmentId_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformType_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for the overridable native methods; the overrides below resolve them per object
	/// through il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Reads the record's id by calling the native getter; no managed copy is kept, so each read
	/// crosses into the native runtime.
	/// </summary>
	public unsafe int Id
	{
		[CachedScanResults(RefRangeStart = 358189, XrefRangeStart = 358189, XrefRangeEnd = 359201, RefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1012)]
		get
		{
			// Converts this wrapper to its native pointer and throws if that pointer is zero, so a
			// dead wrapper fails here before any native call; the returned pointer is discarded
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// Any exception raised inside the native getter is not thrown here; it comes back as a
			// native pointer in exceptionPtr.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Turns a non-zero exceptionPtr into a thrown managed exception, so the unbox below
			// only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value types boxed; for a native result of 5, resultPtr
			// is a boxed Int32, unbox gives the address of its four-byte payload, and the
			// dereference yields 5.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as Id, using the Type getter handle.
	/// </summary>
	public unsafe int Type
	{
		[CachedScanResults(RefRangeStart = 359201, XrefRangeStart = 359201, XrefRangeEnd = 359967, RefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(766)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as Id, using the Value getter handle.
	/// </summary>
	public unsafe int Value
	{
		[CachedScanResults(RefRangeStart = 359967, XrefRangeStart = 359967, XrefRangeEnd = 360382, RefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(415)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as Id, using the ConditionValue getter handle.
	/// </summary>
	public unsafe int ConditionValue
	{
		[CachedScanResults(RefRangeStart = 360382, XrefRangeStart = 360382, XrefRangeEnd = 360697, RefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(315)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// The one instance property with both accessors; its value is a string, so the result is
	/// converted rather than unboxed.
	/// </summary>
	public unsafe string AchievmentId
	{
		[CachedScanResults(RefRangeStart = 362192, XrefRangeStart = 362192, XrefRangeEnd = 362529, RefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(337)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievmentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native result is a string object, not a boxed value, so it is converted into a
			// new managed string instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		// Writes through the native setter, so a later read of the getter sees the native object's
		// updated state.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One stack slot holds the native string pointer; the array lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so resultPtr carries nothing useful; only exceptionPtr is
			// checked.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievmentId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe int PlatformType
	{
		[CachedScanResults(RefRangeStart = 360697, XrefRangeStart = 360697, XrefRangeEnd = 360991, RefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(294)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Static string read straight from the native static field rather than through a method call.
	/// </summary>
	public static unsafe string _ID
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			// The field holds an object reference, so the copied-out value is a native string
			// pointer that is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			// Converts the managed string into a new native string and stores it into the static
			// field by handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same field read and write pattern as _ID, for the "_type" static field.
	/// </summary>
	public static unsafe string _type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _value
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__value, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__value, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _condition_value
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_value, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_value, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _achievment_id
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__achievment_id, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__achievment_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same field read and write pattern as _ID, for the "_platform_type" static field.
	/// </summary>
	public static unsafe string _platform_type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__platform_type, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__platform_type, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of an int static field; il2cpp_field_static_get_value copies the four-byte
	/// value into the local.
	/// </summary>
	public static unsafe int _index_ID
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			// The local starts at 0, and the field's value is copied over it before it is
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &result);
			return result;
		}
	}

	public static unsafe int _index_type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type, &result);
			return result;
		}
	}

	public static unsafe int _index_value
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_value, &result);
			return result;
		}
	}

	public static unsafe int _index_condition_value
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_value, &result);
			return result;
		}
	}

	public static unsafe int _index_achievment_id
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_achievment_id, &result);
			return result;
		}
	}

	public static unsafe int _index_platform_type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_platform_type, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only int static field, copied out the same way as the _index_ fields.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
			return result;
		}
	}

	public static unsafe int MaxStringKeyCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the native static dictionary from string to int wrapped as an Il2CppSystem
	/// dictionary, or null when the field is unset.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &pointer);
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero pointer means the static field holds null, so null is returned instead of a
			// wrapper around address 0.
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native dictionary pointer;
				// changes made through it act on the native dictionary itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(pointer);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			// Il2CppObjectBaseToPtr, unlike its NotNull form, maps a null value to a zero pointer,
			// so assigning null clears the field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null check and wrapping as KeysTable, for the static dictionary from string to
	/// Il2CppSystem.Object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &pointer);
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(pointer);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native Achievement through the chained IntPtr constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362655, XrefRangeEnd = 362662, MetadataInitTokenRva = 26399756L, MetadataInitFlagRva = 34657756L)]
	public unsafe Achievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// The native constructor runs only after allocation has given this wrapper its pointer; if
		// it throws, the allocated object is left partly built and the exception is rethrown
		// below.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor that takes one line of master
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362662, XrefRangeEnd = 362671, MetadataInitTokenRva = 26399784L, MetadataInitFlagRva = 34657757L)]
	public unsafe Achievement(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The string argument is converted to a native string and passed in the single argument
		// slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native object to build another MasterBase from one line of master text and wraps
	/// whatever it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362671, XrefRangeEnd = 362683, MetadataInitTokenRva = 26399688L, MetadataInitFlagRva = 34657758L)]
	[CallerCount(0)]
	public override unsafe MasterBase CreateMaster([In] string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Resolves the method on this object's own native class before invoking, so a native
		// override in a subclass is the one that runs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr pointer = resultPtr;
		MasterBase result;
		// A zero result means the native method returned null; it is mapped to a managed null
		// instead of a wrapper.
		if (resultPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped as MasterBase, the declared return type, whatever derived
			// class the native object actually is.
			result = Il2CppObjectPool.Get<MasterBase>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Returns the native record's primary key, resolved through the virtual table like the other
	/// overrides, then unboxed from its boxed Int32 result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1012)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Passes the key string to the native method, which maps it to an int; the result comes back
	/// boxed and is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362683, XrefRangeEnd = 362689, MetadataInitTokenRva = 26399708L, MetadataInitFlagRva = 34657759L)]
	[CallerCount(0)]
	public override unsafe int GetKeyIntKey([In] string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Invokes the native GetIntMax through virtual lookup and unboxes its int result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Invokes the native GetStringMax through virtual lookup and unboxes its int result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle read by the members above is assigned
	/// here.
	/// </summary>
	static Achievement()
	{
		// The class pointer is stored first because each following field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Achievement");
		// Runs the native class initializer so that native static fields hold their set values
		// before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
		// Each native field is looked up by its exact name; a name that does not match leaves the
		// handle unusable.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__condition_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_condition_value");
		NativeFieldInfoPtr__achievment_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_achievment_id");
		NativeFieldInfoPtr__platform_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_platform_type");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_type");
		NativeFieldInfoPtr__index_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_value");
		NativeFieldInfoPtr__index_condition_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_condition_value");
		NativeFieldInfoPtr__index_achievment_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_achievment_id");
		NativeFieldInfoPtr__index_platform_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "_index_platform_type");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "templateList");
		// Each method handle is found by a metadata token within the class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676395);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676396);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676397);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676398);
		NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676399);
		NativeMethodInfoPtr_set_Type_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676400);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676401);
		NativeMethodInfoPtr_set_Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676402);
		NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676403);
		NativeMethodInfoPtr_set_ConditionValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676404);
		NativeMethodInfoPtr_get_AchievmentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676405);
		NativeMethodInfoPtr_set_AchievmentId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676406);
		NativeMethodInfoPtr_get_PlatformType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676407);
		NativeMethodInfoPtr_set_PlatformType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676408);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676409);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676410);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676411);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676412);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100676413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructors chain here after allocating.
	/// </summary>
	public Achievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
