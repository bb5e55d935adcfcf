/*
 * Gives managed code access to a native IL2CPP class that tracks a map load: it holds a task
 * machine, load data and a map manager, and has update, reset and finish-check calls plus static
 * access to a shared instance and map manager. The static constructor looks up the native class,
 * its field handles and its method handles once, and every other member uses those handles.
 * Property and method wrappers call into the native runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The backing-field accessors skip the native
 * getters and setters and read or write the object's memory directly at runtime-reported offsets.
 * Every returned reference maps a zero native pointer to null and wraps any other pointer through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

namespace Last.Map;

/// <summary>
/// Managed proxy whose state lives in the native object it points to. Instances are created either
/// by allocating a new native object or by wrapping an existing pointer.
/// </summary>
public unsafe class MapLoadProcessor : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the static s_instance field. It is filled in by the static constructor
	/// and used with the il2cpp static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_instance;

	/// <summary>
	/// Handles for the three auto-property backing fields. The runtime turns each one into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__taskMachine_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__loadData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__mapManager_k__BackingField;

	/// <summary>
	/// Runtime method handles. Each is resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MapLoadProcessor_0;

	private static readonly nint NativeMethodInfoPtr_get_taskMachine_Public_get_TaskMachine_0;

	private static readonly nint NativeMethodInfoPtr_set_taskMachine_Private_set_Void_TaskMachine_0;

	private static readonly nint NativeMethodInfoPtr_get_loadData_Public_get_LoadData_0;

	private static readonly nint NativeMethodInfoPtr_set_loadData_Private_set_Void_LoadData_0;

	private static readonly nint NativeMethodInfoPtr_get_mapManager_Public_get_MapManager_0;

	private static readonly nint NativeMethodInfoPtr_set_mapManager_Private_set_Void_MapManager_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_LoadData_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMapManager_Public_Static_MapManager_0;

	private static readonly nint NativeMethodInfoPtr_DestroyMapManager_Public_Static_Void_0;

	public static MapLoadProcessor s_instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw static field value, a native object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
			// A zero pointer becomes null, and any other pointer gets its managed wrapper from the
			// object pool.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MapLoadProcessor>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value straight into the static field, without going
			// through a native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TaskMachine _taskMachine_k__BackingField
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for this field. For example, a base of 0x1000 and an offset of 0x18 means
			// the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMachine_k__BackingField));
			// The same null mapping as the static field: a zero pointer gives null.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<TaskMachine>(intPtr) : null;
		}
		set
		{
			// Needs this to wrap a native object, because the object's base pointer is required to
			// form the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write at this address would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMachine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LoadData _loadData_k__BackingField
	{
		get
		{
			// Reads the load data pointer directly at its field offset rather than calling the
			// native loadData getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadData_k__BackingField));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<LoadData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the load data through the write barrier, as the task machine setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MapManager _mapManager_k__BackingField
	{
		get
		{
			// Reads the map manager pointer directly at its field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager_k__BackingField));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MapManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the map manager through the write barrier, using this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static MapLoadProcessor Instance
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 335006, RefRangeEnd = 335019, XrefRangeStart = 334993, XrefRangeEnd = 335006, MetadataInitTokenRva = 26309912L, MetadataInitFlagRva = 34618012L)]
		get
		{
			// A static getter, so a zero instance pointer and no argument array are passed. Any
			// exception thrown natively comes back in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MapLoadProcessor_0, default(IntPtr), null, out var exc);
			// Turns a non-zero native exception into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MapLoadProcessor>(intPtr) : null;
		}
	}

	public TaskMachine taskMachine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter on this object, so any logic in that getter runs, unlike a
			// direct read of the backing field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_taskMachine_Public_get_TaskMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<TaskMachine>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Builds a one-slot argument array on the stack holding the native pointer of value.
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_taskMachine_Private_set_Void_TaskMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public LoadData loadData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native loadData getter on this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadData_Public_get_LoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<LoadData>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the new load data as the only argument to the native private setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_loadData_Private_set_Void_LoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public MapManager mapManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native mapManager getter on this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapManager_Public_get_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MapManager>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the new map manager as the only argument to the native private setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mapManager_Private_set_Void_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public MapLoadProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr))
	{
		// The chained constructor first allocates a raw native object of this class. The native
		// constructor then runs on it, so the object must exist before it is initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The object pool
	/// uses this path when it returns wrappers for pointers.
	/// </summary>
	public MapLoadProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	static MapLoadProcessor()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup that follows
		// needs this pointer, so it must come first.
		Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapLoadProcessor");
		// Runs the native class's static initialisation so that static fields such as s_instance
		// are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr);
		// Fields are looked up by name, and the compiler-named backing fields are spelled out
		// exactly as the runtime stores them.
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr__taskMachine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, "<taskMachine>k__BackingField");
		NativeFieldInfoPtr__loadData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, "<loadData>k__BackingField");
		NativeFieldInfoPtr__mapManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, "<mapManager>k__BackingField");
		// Methods are resolved by metadata token instead of by name. Each token has to match the
		// Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MapLoadProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673655);
		NativeMethodInfoPtr_get_taskMachine_Public_get_TaskMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673656);
		NativeMethodInfoPtr_set_taskMachine_Private_set_Void_TaskMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673657);
		NativeMethodInfoPtr_get_loadData_Public_get_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr_set_loadData_Private_set_Void_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr_get_mapManager_Public_get_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673660);
		NativeMethodInfoPtr_set_mapManager_Private_set_Void_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr_Start_Public_Void_LoadData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr_IsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr_GetMapManager_Public_Static_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673666);
		NativeMethodInfoPtr_DestroyMapManager_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLoadProcessor>.NativeClassPtr, 100673667);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 335021, RefRangeEnd = 335027, XrefRangeStart = 335019, XrefRangeEnd = 335021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		// Runs the native Update on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335027, XrefRangeEnd = 335031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		// Runs the native Reset on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 335141, RefRangeEnd = 335143, XrefRangeStart = 335140, XrefRangeEnd = 335141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFinished()
	{
		// The runtime returns the bool result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed value's payload, which is read directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 335152, RefRangeEnd = 335154, XrefRangeStart = 335143, XrefRangeEnd = 335152, MetadataInitTokenRva = 26309876L, MetadataInitFlagRva = 34618014L)]
	public static MapManager GetMapManager()
	{
		// A static call, so no instance pointer is passed. A zero result becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapManager_Public_Static_MapManager_0, default(IntPtr), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MapManager>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335154, XrefRangeEnd = 335160, MetadataInitTokenRva = 26309844L, MetadataInitFlagRva = 34618015L)]
	public static void DestroyMapManager()
	{
		// A static call with no instance and no arguments. Its only result is a possible native
		// exception, which is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMapManager_Public_Static_Void_0, default(IntPtr), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
