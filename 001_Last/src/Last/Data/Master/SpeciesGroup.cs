/*
 * Wraps a native SpeciesGroup object that lives in the IL2CPP runtime, so managed code can build,
 * read and query its records through runtime calls instead of direct memory access. The static
 * constructor looks up the native class, field handles by name and method handles by token, and
 * the members above it use only those cached handles. Static properties read or write the class's
 * static fields, converting strings and object references between managed and native forms.
 * Instance members call the native method with a pinned argument array, rethrow any native
 * exception, then unbox an int or wrap the returned object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

/// <summary>
/// Derives from MasterBase, so the virtual methods further down replace the base versions and hand
/// the call to whichever native implementation the live object carries.
/// </summary>
public class SpeciesGroup : MasterBase
{
	/// <summary>
	/// Values 0 to 2 follow the same order as the Id, GroupId and SpeciesId properties; no member
	/// of this class reads the enum itself.
	/// </summary>
	public enum Param
	{
		Id = 0,
		GroupId = 1,
		SpeciesId = 2
	}

	/// <summary>
	/// Field handles for the native static fields, filled once by name in the static constructor;
	/// each static property passes its handle to the runtime's static field get or set call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__group_id;

	private static readonly nint NativeFieldInfoPtr__species_id;

	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_group_id;

	private static readonly nint NativeFieldInfoPtr__index_species_id;

	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly nint NativeFieldInfoPtr_KeysTable;

	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; the virtual ones serve
	/// as the starting point for a lookup on the live object rather than being invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpeciesId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpeciesId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// The getter copies the native string pointer out of the static field into a local and
	/// converts it to a managed string; the setter converts the managed string to a native one and
	/// stores that pointer in the field.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _group_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _species_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__species_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__species_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed; the int is copied straight out of the static field into a local
	/// with no conversion, the same way as for the other index fields and the two key-count fields.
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

	public static unsafe int _index_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_id, &value);
			return value;
		}
	}

	public static unsafe int _index_species_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_species_id, &value);
			return value;
		}
	}

	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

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
	/// A zero pointer in the field comes back as null; any other pointer is handed to the object
	/// pool, which yields a managed wrapper for that native dictionary. The setter stores the
	/// native pointer behind the wrapper it is given.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (value != 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, int> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
				result = obj2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same zero-to-null, pointer-to-pooled-wrapper rule as KeysTable; its values are
	/// typed as the runtime's base Object, so callers must cast them to reach anything more
	/// specific.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (value != 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
				result = obj2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object first, wraps it through the pointer constructor,
	/// and only then runs the native parameterless constructor on it; the wrapper has to exist
	/// before the call because the invoke needs its native pointer as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368816, XrefRangeEnd = 368823, MetadataInitTokenRva = 26316868, MetadataInitFlagRva = 34646068)]
	public unsafe SpeciesGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr))
	{
		// Any exception thrown inside the native constructor comes back through exc, and the next
		// line turns it into a managed exception instead of letting it pass silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a record from one line of text in the same two phases as the parameterless
	/// constructor, with masterLine as the sole native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368823, XrefRangeEnd = 368832, MetadataInitTokenRva = 26316888, MetadataInitFlagRva = 34646069)]
	public unsafe SpeciesGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr))
	{
		// The runtime takes arguments as an array of pointers, one slot per parameter; the array
		// is pinned with fixed so its address stays put while the native call reads it.
		IntPtr[] array = new IntPtr[1];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		fixed (IntPtr* intPtr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the value through the native getter rather than the field, so any logic inside that
	/// getter runs; the int comes back boxed and is unboxed before returning.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the invoke target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is
			// read from the data pointer that unboxing yields.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int GroupId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SpeciesId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeciesId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override on the live object, passes masterLine, and returns null for a zero
	/// pointer or else a pooled wrapper typed as MasterBase, which needs a cast to reach
	/// SpeciesGroup members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368832, XrefRangeEnd = 368844, MetadataInitTokenRva = 26316792, MetadataInitFlagRva = 34646070)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr[] array = new IntPtr[1];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		fixed (IntPtr* intPtr = array)
		{
			// il2cpp_object_get_virtual_method picks the implementation belonging to the object's
			// actual native class, so a subclass override runs instead of the one bound to the
			// stored handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			MasterBase result;
			if (intPtr2 != IntPtr.Zero)
			{
				MasterBase masterBase = Il2CppObjectPool.Get<MasterBase>(intPtr2);
				result = masterBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Takes the same virtual lookup and unbox steps as the other overrides, with no arguments and
	/// a null argument pointer.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends the key string to the native override and returns the int it yields; if the native
	/// code throws, that exception is rethrown here before any unboxing happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368844, XrefRangeEnd = 368850, MetadataInitTokenRva = 26316808, MetadataInitFlagRva = 34646071)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr[] array = new IntPtr[1];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		fixed (IntPtr* intPtr = array)
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// GetIntMax and GetStringMax follow the same no-argument virtual call and unbox steps as
	/// PrimaryKey, differing only in the cached handle they start from.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used and must finish before any member above works, since
	/// each of them reads a handle set here.
	/// </summary>
	static SpeciesGroup()
	{
		Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SpeciesGroup");
		// Initializes the native class before its fields are looked up, so the runtime's own
		// static setup for that class has run before any static property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_group_id");
		NativeFieldInfoPtr__species_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_species_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_index_group_id");
		NativeFieldInfoPtr__index_species_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "_index_species_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, "templateList");
		// Method handles are fetched by metadata token instead of by name, which selects the exact
		// overload even where names repeat, as with the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678832u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678833u);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678834u);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678835u);
		NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678836u);
		NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678837u);
		NativeMethodInfoPtr_get_SpeciesId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678838u);
		NativeMethodInfoPtr_set_SpeciesId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678839u);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678840u);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678841u);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678842u);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678843u);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeciesGroup>.NativeClassPtr, 100678844u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other two
	/// constructors route through here to attach the object they have just allocated.
	/// </summary>
	public SpeciesGroup(nint pointer)
		: base(pointer)
	{
	}
}
