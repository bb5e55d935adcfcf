/*
 * Wraps a native IL2CPP class so managed code can create MapScript records and read or call their
 * members inside the running Unity game. A static constructor resolves the native class, then
 * caches one pointer per native field and per native method. Every later member depends on those
 * pointers, and the runtime runs that constructor before any of them. Instance members turn
 * managed arguments into native pointers, invoke a cached method on this object's native instance,
 * rethrow any native exception as a managed one, and convert the result back. Static properties
 * read and write the native class's static fields directly through their field pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.Data.Master;

/// <summary>
/// A managed handle over a native object: each instance carries the pointer handed down to
/// MasterBase by the IntPtr constructor, and every instance call below works on that pointer.
/// </summary>
public class MapScript : MasterBase
{
	/// <summary>
	/// Numbers two columns, Id as 0 and ScriptName as 1; nothing else in this class reads these
	/// values.
	/// </summary>
	public enum Param
	{
		Id = 0,
		ScriptName = 1
	}

	/// <summary>
	/// Field handles filled once by the static constructor, looked up by name; the static
	/// properties at the end of the class pass them to the runtime to get or set the matching
	/// native static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__script_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_script_name;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScriptName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Allocates a bare native object first, binds this wrapper to it through the IntPtr
	/// constructor, and only then runs the native parameterless constructor on it; without that
	/// last step the native object would exist without its own constructor ever having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364718, XrefRangeEnd = 364725, MetadataInitTokenRva = 26314968L, MetadataInitFlagRva = 34667273L)]
	public unsafe MapScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapScript>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because this constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// An exception thrown by the native constructor comes back through exception and is
		// rethrown here as a managed exception, so a failed construction surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364725, XrefRangeEnd = 364734, MetadataInitTokenRva = 26314924L, MetadataInitFlagRva = 34667274L)]
	public unsafe MapScript(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapScript>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and native strings
		// differ from managed ones, so masterLine is converted first and its native pointer fills
		// the single stack slot.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper holds a native object, so a detached
			// wrapper fails before the invoke; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Calls the getter through the cached handle as is, unlike the overriding methods
			// below, which first look the handle up on the object's runtime class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int result boxed as a native object; unboxing yields a
			// pointer to the 32-bit payload, which is read and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe string ScriptName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string; a zero pointer from the
			// getter becomes null.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter is public here although its native counterpart is protected; the cached
			// handle lets managed code call it directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// value is converted to a native string and passed in a one-slot argument array, the
			// same way the string constructor passes masterLine.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364734, XrefRangeEnd = 364746, MetadataInitTokenRva = 26314868L, MetadataInitFlagRva = 34667275L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		// Resolves CreateMaster on the object's runtime class before invoking it, so if the native
		// object's class overrides the method, that override runs; the argument is packed as in
		// the string constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the object pool hands back a managed
		// MasterBase wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
	}

	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Virtual lookup followed by unboxing of the int result, as in the Id getter; the same
		// pattern repeats in GetKeyIntKey, GetIntMax and GetStringMax.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364746, XrefRangeEnd = 364752, MetadataInitTokenRva = 26314896L, MetadataInitFlagRva = 34667276L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		// key travels as a native string in a one-slot argument array, and the int result is
		// unboxed like the others; what comes back for an unknown or null key is decided by the
		// native method.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Takes no arguments, so the argument array is null; the returned int is read from the
		// unboxed result.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same shape as GetIntMax, differing only in the method handle it resolves.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Runs once, before first use of any member or constructor of this class, and fills every
	/// handle the rest of the class reads.
	/// </summary>
	static MapScript()
	{
		// The class is found by assembly, namespace and name, and stored in the shared
		// class-pointer store that both allocating constructors read.
		Il2CppClassPointerStore<MapScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MapScript");
		// Initializing the class runs its native static setup, which has to happen before static
		// field values are read through the properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapScript>.NativeClassPtr);
		// Fields are looked up by their native names as strings, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__script_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "_script_name");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_script_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "_index_script_name");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScript>.NativeClassPtr, "templateList");
		// Methods are looked up by metadata token rather than name; the tokens run consecutively
		// in the order the handles are declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677895);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677896);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677897);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677898);
		NativeMethodInfoPtr_get_ScriptName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677899);
		NativeMethodInfoPtr_set_ScriptName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677900);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677901);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677902);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677903);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677904);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapScript>.NativeClassPtr, 100677905);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the two allocating constructors
	/// route through here after calling il2cpp_object_new.
	/// </summary>
	public MapScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field: the getter copies the native pointer into a local and converts it to
	/// managed; the setter converts the managed string to a native one and stores its pointer.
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _script_name
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__script_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__script_name, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: only a getter is exposed, and the runtime copies the 32-bit static value into the
	/// local before it is returned.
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

	public unsafe static int _index_script_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_script_name, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the two index properties, MaxIntKeyCount and MaxStringKeyCount expose only a getter
	/// over a static int field.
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
	/// Static dictionary from strings to ints; being a static field of the native class, one
	/// instance is shared by every MapScript.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			IntPtr intPtr = value;
			// A zero field value means no dictionary is stored and is reported as null rather than
			// wrapped.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds values as plain Il2CppSystem.Object, so callers must cast entries to their real type;
	/// null handling on get and set matches KeysTable.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
