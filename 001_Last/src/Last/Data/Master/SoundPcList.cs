/*
 * Wraps a native runtime class so managed code can create instances, read its two integer
 * properties, call its virtual factory and key methods, and reach its static fields. The static
 * constructor finds the native class and caches its field and method handles, and every other
 * member passes those handles to the runtime, so none can work before it has run; C# runs it
 * before first use. Instance calls put any argument into a native argument array, invoke, turn a
 * reported native exception into a managed one, then unbox the returned value or wrap the returned
 * object pointer. Static fields are read and written directly through their cached field handles,
 * converting strings and objects between native and managed forms.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

/// <summary>
/// Instances are managed wrappers around a native object pointer held by the base class; all state
/// lives on the native side, so two wrappers for one pointer see the same data.
/// </summary>
public class SoundPcList : MasterBase
{
	/// <summary>
	/// Members take the default C# numbering, so Id is 0 and MapobjectId is 1; code that casts
	/// these to int depends on this order.
	/// </summary>
	public enum Param
	{
		Id,
		MapobjectId
	}

	/// <summary>
	/// Field handles are looked up once by field name in the static constructor and stay fixed
	/// afterwards; the static properties at the end of the class read and write through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__mapobject_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_mapobject_id;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the constructors,
	/// property getters and virtual methods below pass them to the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor on it, so the
	/// wrapper and the native instance are both ready once this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368714, XrefRangeEnd = 368721, MetadataInitTokenRva = 26315452L, MetadataInitFlagRva = 34646053L)]
	public unsafe SoundPcList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native constructor completes normally.
		IntPtr ptr = default(IntPtr);
		// The base chain has already stored the freshly allocated native pointer, so this refers
		// to the new native object here; the constructor takes no arguments, hence the null
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same as the parameterless constructor, but runs the native constructor that takes one
	/// string, passing masterLine converted to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368721, XrefRangeEnd = 368730, MetadataInitTokenRva = 26315480L, MetadataInitFlagRva = 34646054L)]
	public unsafe SoundPcList(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Argument arrays for the runtime invoke hold one pointer per parameter; with a single
		// string parameter, a one-slot stack buffer is enough and needs no freeing.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Pointer of the single-slot buffer is passed as the argument list, so the native
		// constructor receives the converted masterLine as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Read-only from managed code: only a getter is wrapped, and it invokes the native getter on
	/// every read instead of caching.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper's native pointer before any runtime call is made; the invoke on
			// the next lines repeats the same check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Runtime invoke returns an int result boxed as a native object; unboxing gives a
			// pointer to the raw value, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Id: each read invokes the native getter and unboxes the returned int.
	/// </summary>
	public unsafe int MapobjectId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native method is resolved against the object's actual runtime class, so a native override in
	/// a derived class runs instead of this class's version. Returns null when the native call
	/// returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368730, XrefRangeEnd = 368742, MetadataInitTokenRva = 26315384L, MetadataInitFlagRva = 34646055L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Looking up the virtual method on this object's runtime class before invoking is what
		// gives override dispatch; invoking the cached handle directly would always run this
		// class's implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// Non-null results go through the object pool, which returns a MasterBase wrapper for the
		// native pointer.
		return ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<MasterBase>(intPtr2) : null);
	}

	/// <summary>
	/// Dispatched virtually like CreateMaster; the int result is unboxed from the object the
	/// runtime returns.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes key as a converted native string in a one-slot argument array and dispatches
	/// virtually; the int result is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368742, XrefRangeEnd = 368748, MetadataInitTokenRva = 26315408L, MetadataInitFlagRva = 34646056L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; returns the unboxed int the native override produces.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as GetIntMax, returning the unboxed int result.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Must run before any other member is used, because every wrapper member reads the handles set
	/// here; a name or token that does not resolve leaves its handle unusable for later calls.
	/// </summary>
	static SoundPcList()
	{
		// Native class is found by assembly file, namespace and class name, and the pointer is
		// stored where the allocating constructors read it.
		Il2CppClassPointerStore<SoundPcList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SoundPcList");
		// Initialises the native class, including its static fields, before the field handles
		// below are used to read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "_mapobject_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "_index_mapobject_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, "templateList");
		// Method handles are found by metadata token rather than by name, which tells apart the
		// two constructors that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678786);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678787);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678788);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678789);
		NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678793);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678794);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678795);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPcList>.NativeClassPtr, 100678796);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the allocating constructors chain here first.
	/// </summary>
	public SoundPcList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the native string pointer out of the static field and converts it to a new
	/// managed string; a write converts the managed value to a native string and stores that
	/// pointer.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Writes the static field's pointer into the local value, which starts at zero and is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Conversion allocates a fresh native string, so later changes to the field do not
			// affect the managed string passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _mapobject_id
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mapobject_id, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mapobject_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only wrapper: the static int is copied directly into a local, with no boxing because
	/// the field holds a plain value.
	/// </summary>
	public unsafe static int _index_ID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*)(&value));
			return value;
		}
	}

	public unsafe static int _index_mapobject_id
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mapobject_id, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only static int read straight from the native field each time it is accessed.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&value));
			return value;
		}
	}

	public unsafe static int MaxStringKeyCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps the native static dictionary; a zero field pointer comes back as null rather than as
	/// an empty dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*)(&value));
			IntPtr intPtr = value;
			// The object pool supplies the managed wrapper for a non-null pointer, so reads see
			// the live native dictionary and not a copy.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper, so the field then refers to that
			// same native dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as KeysTable, with values typed as native objects; a zero
	/// pointer reads as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*)(&value));
			IntPtr intPtr = value;
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
