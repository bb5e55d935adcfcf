/*
 * Exposes the IL2CPP class SoundNpcList from Assembly-CSharp.dll, a MasterBase subclass, to
 * managed code by forwarding every member to the native runtime. The static constructor resolves
 * the native class, initialises it, and then looks up field handles by name and method handles by
 * metadata token; every property, constructor and override below depends on those handles. Static
 * properties read and write the native static fields directly, while instance properties and
 * overrides call native methods through il2cpp_runtime_invoke. Each call turns a native exception
 * into a managed Il2CppException and unboxes int results. Constructors allocate the native object
 * first and then run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Data.Master;

public class SoundNpcList : MasterBase
{
	/// <summary>
	/// The values 0 to 3 follow the same order as the four string static fields and the four index
	/// static fields declared below.
	/// </summary>
	public enum Param
	{
		Id = 0,
		MapobjectId = 1,
		NpcAnimeType = 2,
		PcAnimeType = 3
	}

	/// <summary>
	/// Native field handle filled in by the static constructor; it stays zero until that runs, and
	/// every accessor of _ID depends on it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__mapobject_id;

	private static readonly nint NativeFieldInfoPtr__npc_anime_type;

	private static readonly nint NativeFieldInfoPtr__pc_anime_type;

	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_mapobject_id;

	private static readonly nint NativeFieldInfoPtr__index_npc_anime_type;

	private static readonly nint NativeFieldInfoPtr__index_pc_anime_type;

	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly nint NativeFieldInfoPtr_KeysTable;

	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles in this group are resolved by metadata token in the static constructor rather
	/// than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NpcAnimeType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PcAnimeType_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Reads and writes a native static string field, so every instance and all native code see the
	/// same value.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			IntPtr value;
			// The native field holds a pointer to a native string, so the pointer is read into a
			// local before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			// Copies the native string into a new managed string; later changes to the native
			// field do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter first converts the managed string into a native string and then stores
			// that pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _mapobject_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mapobject_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mapobject_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _npc_anime_type
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__npc_anime_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__npc_anime_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _pc_anime_type
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pc_anime_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pc_anime_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int static; the value is copied straight out of the native field, so no unboxing
	/// or object wrapping is needed.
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

	public unsafe static int _index_mapobject_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mapobject_id, &value);
			return value;
		}
	}

	public unsafe static int _index_npc_anime_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_npc_anime_type, &value);
			return value;
		}
	}

	public unsafe static int _index_pc_anime_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_pc_anime_type, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static; the wrapper exposes no setter, so changes can only come from native code.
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
	/// Native static dictionary from string to int, shared by every instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping an invalid address.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the native dictionary pointer, so
			// edits made through the wrapper change the native object itself.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper; the native field then refers to that
			// same dictionary object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary from string to Il2CppSystem.Object, shared by every instance; null
	/// and zero-pointer handling match KeysTable.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only on the managed side; the value is produced by the native getter method, not read
	/// from a field.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made;
			// the result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null for the argument array is valid because the native getter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When the native call left an exception pointer, this throws it as a managed
			// Il2CppException before the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the int
			// is read through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox path as Id, using the MapobjectId getter handle.
	/// </summary>
	public unsafe int MapobjectId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as Id, using the NpcAnimeType getter handle.
	/// </summary>
	public unsafe int NpcAnimeType
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as Id, using the PcAnimeType getter handle.
	/// </summary>
	public unsafe int PcAnimeType
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 368683, RefRangeEnd = 368687, XrefRangeStart = 368676, XrefRangeEnd = 368683, MetadataInitTokenRva = 26315348L, MetadataInitFlagRva = 34646048L)]
	public unsafe SoundNpcList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr))
	{
		// The chained constructor has only allocated native memory; this call runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Constructors check the exception pointer explicitly and throw, so a failing native
		// constructor leaves no usable instance.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368687, XrefRangeEnd = 368696, MetadataInitTokenRva = 26315376L, MetadataInitFlagRva = 34646049L)]
	public unsafe SoundNpcList(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr))
	{
		// Native invoke takes an array of argument pointers; this one-slot stack array holds the
		// native copy of masterLine.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(masterLine) };
		// Runs the native constructor that takes a single string, passing the allocated object and
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any native
	/// constructor.
	/// </summary>
	public SoundNpcList(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368696, XrefRangeEnd = 368708, MetadataInitTokenRva = 26315268L, MetadataInitFlagRva = 34646050L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		// Guards against a wrapper with no native object before the virtual method is looked up on
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(masterLine) };
		// il2cpp_object_get_virtual_method finds the implementation for the object's runtime
		// class, so a native subclass override runs instead of this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// A null native result becomes null; otherwise Il2CppObjectPool returns a wrapper typed as
		// MasterBase, even if the native object is a more derived class.
		nint handle = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(handle);
	}

	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like CreateMaster, and the int result is unboxed the same way as
		// the property getters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368708, XrefRangeEnd = 368714, MetadataInitTokenRva = 26315304L, MetadataInitFlagRva = 34646051L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The key is converted to a native string and passed as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
		// Dispatched virtually, with one argument, to the native GetKeyIntKey implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; the native method's boxed int result is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch and unbox path as GetIntMax, using the GetStringMax handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once, before any member of this class is used; every handle read by the members above
	/// is assigned here.
	/// </summary>
	static SoundNpcList()
	{
		// The class pointer has to be found first, because every field and method lookup that
		// follows is made against it.
		Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SoundNpcList");
		// Initialises the native class so its static fields are ready before the static properties
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that does not match leaves the
		// matching accessor without a valid handle.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_mapobject_id");
		NativeFieldInfoPtr__npc_anime_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_npc_anime_type");
		NativeFieldInfoPtr__pc_anime_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_pc_anime_type");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_index_mapobject_id");
		NativeFieldInfoPtr__index_npc_anime_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_index_npc_anime_type");
		NativeFieldInfoPtr__index_pc_anime_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "_index_pc_anime_type");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "templateList");
		// Method handles are looked up by metadata token rather than by name, so overloads such as
		// the two constructors resolve to distinct entries.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678770);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678771);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678772);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678773);
		NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678774);
		NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678775);
		NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678776);
		NativeMethodInfoPtr_set_NpcAnimeType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678777);
		NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678778);
		NativeMethodInfoPtr_set_PcAnimeType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678779);
		// Each virtual method keeps its base handle here; the override for a given object is
		// chosen per call through il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678780);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678781);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678782);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678783);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100678784);
	}
}
