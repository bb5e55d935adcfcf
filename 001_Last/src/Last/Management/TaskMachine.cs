/*
 * Wraps a native IL2CPP TaskMachine object so that managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, four field handles and the
 * method handles once, and every member below depends on them. Each method wrapper turns this into
 * a native pointer, puts any argument into a pointer slot, and calls il2cpp_runtime_invoke with
 * its own method handle. It then rethrows a native exception as a managed one, and either unboxes
 * a value result or maps a reference result to a pooled wrapper. The field properties skip the
 * native methods and read or write the object's memory at the resolved field offset, so they share
 * state directly with those methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Management;

public partial class TaskMachine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor by field name; the properties below
	/// turn each one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_runningTaskList;

	private static readonly nint NativeFieldInfoPtr_trashTaskList;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_requestTaskQueue;

	/// <summary>
	/// Method handles, resolved in the static constructor; each wrapper method passes exactly one
	/// of these to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a
	/// different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_TaskRunType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskRunType_0;

	private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTaskList_Private_Void_List_1_ITask_0;

	private static readonly nint NativeMethodInfoPtr_GetRunningTaskCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddTask_Public_Void_ITask_0;

	private static readonly nint NativeMethodInfoPtr_AddTasks_Public_Void_Il2CppReferenceArray_1_ITask_0;

	private static readonly nint NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0;

	private static readonly nint NativeMethodInfoPtr_StartProcess_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProcess_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSequentialProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParallelProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTerminateProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRequestProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRequestTask_Private_ITask_0;

	/// <summary>
	/// Gets its value from the native getter method, unlike the type property further down, which
	/// reads the field's memory directly.
	/// </summary>
	public unsafe TaskRunType Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws early if this wrapper has no native pointer; the result is discarded because
			// the invoke call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// There are no arguments, so null is passed for the argument array; obj receives the
			// native exception pointer, or zero when none was thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_TaskRunType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Must run before the unbox, because after a native exception num holds no usable
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A value-type return comes back boxed, so it is unboxed to a pointer to the raw enum
			// and then copied out.
			return *(TaskRunType*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static TaskMachine()
	{
		// Looks up the native class by assembly, namespace and class name; every later handle
		// lookup uses this pointer.
		Il2CppClassPointerStore<TaskMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "TaskMachine");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr);
		// Field handles are looked up by their native names, so those names must match the native
		// class exactly.
		NativeFieldInfoPtr_runningTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, "runningTaskList");
		NativeFieldInfoPtr_trashTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, "trashTaskList");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, "type");
		NativeFieldInfoPtr_requestTaskQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, "requestTaskQueue");
		// Method handles are looked up by token rather than by name, which lets methods with the
		// same name resolve separately.
		NativeMethodInfoPtr_get_Type_Public_get_TaskRunType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681124);
		NativeMethodInfoPtr__ctor_Public_Void_TaskRunType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681125);
		NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681126);
		NativeMethodInfoPtr_ClearTaskList_Private_Void_List_1_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681127);
		NativeMethodInfoPtr_GetRunningTaskCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681128);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681129);
		NativeMethodInfoPtr_AddTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681130);
		NativeMethodInfoPtr_AddTasks_Public_Void_Il2CppReferenceArray_1_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681131);
		NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681132);
		NativeMethodInfoPtr_StartProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681133);
		NativeMethodInfoPtr_UpdateProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681134);
		NativeMethodInfoPtr_UpdateSequentialProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681135);
		NativeMethodInfoPtr_UpdateParallelProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681136);
		NativeMethodInfoPtr_UpdateTerminateProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681137);
		NativeMethodInfoPtr_UpdateRequestProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681138);
		NativeMethodInfoPtr_GetRequestTask_Private_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMachine>.NativeClassPtr, 100681139);
	}

	public unsafe List<ITask> runningTaskList
	{
		get
		{
			// Adds the field's offset to the object pointer to get the address of the slot that
			// holds the list reference.
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTaskList));
			// Reads the raw native reference stored in that slot.
			nint num = *(nint*)obj;
			List<ITask> result;
			// A zero reference means the native field is null, and the getter then returns null
			// instead of a wrapper.
			if (!(num == 0))
			{
				// Gets a managed wrapper for the native list from the object pool, so the caller
				// works on the same native list that the native methods use.
				List<ITask> list = Il2CppObjectPool.Get<List<ITask>>(num);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector notices
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
			// accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<ITask> trashTaskList
	{
		get
		{
			// Uses the same offset-and-read pattern as runningTaskList, applied to the trash list
			// slot.
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashTaskList));
			nint num = *(nint*)obj;
			List<ITask> result;
			if (!(num == 0))
			{
				List<ITask> list = Il2CppObjectPool.Get<List<ITask>>(num);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum field in place at its offset, without calling any native method.
	/// </summary>
	public unsafe TaskRunType type
	{
		get
		{
			return *(TaskRunType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(TaskRunType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Although the native field is named as a queue, it is typed as List&lt;ITask&gt;, and it is
	/// read and written like the other list fields.
	/// </summary>
	public unsafe List<ITask> requestTaskQueue
	{
		get
		{
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTaskQueue));
			nint num = *(nint*)obj;
			List<ITask> result;
			if (!(num == 0))
			{
				List<ITask> list = Il2CppObjectPool.Get<List<ITask>>(num);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTaskQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401114, XrefRangeEnd = 401117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Runs the native ClearAll on this object; any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 401133, RefRangeEnd = 401139, XrefRangeStart = 401117, XrefRangeEnd = 401133, MetadataInitTokenRva = 26358052, MetadataInitFlagRva = 34625980)]
	public unsafe void ClearTaskList(List<ITask> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj2;
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument, the
		// single slot holds the object pointer itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTaskList_Private_Void_List_1_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 401140, RefRangeEnd = 401144, XrefRangeStart = 401139, XrefRangeEnd = 401140, MetadataInitTokenRva = 26358100, MetadataInitFlagRva = 34625981)]
	public unsafe int GetRunningTaskCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Returns a boxed Int32 that is unboxed below, after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRunningTaskCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 401150, RefRangeEnd = 401170, XrefRangeStart = 401144, XrefRangeEnd = 401150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native Destroy with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(239)]
	[CachedScanResults(RefRangeStart = 401173, RefRangeEnd = 401412, XrefRangeStart = 401170, XrefRangeEnd = 401173, MetadataInitTokenRva = 26358020, MetadataInitFlagRva = 34625982)]
	public unsafe void AddTask(ITask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Holds one argument slot for the task's native pointer; the slot is valid only for the
		// duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401415, RefRangeEnd = 401417, XrefRangeStart = 401412, XrefRangeEnd = 401415, MetadataInitTokenRva = 26358024, MetadataInitFlagRva = 34625983)]
	public unsafe void AddTasks(Il2CppReferenceArray<ITask> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTasks_Public_Void_Il2CppReferenceArray_1_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 401420, RefRangeEnd = 401489, XrefRangeStart = 401417, XrefRangeEnd = 401420, MetadataInitTokenRva = 26358112, MetadataInitFlagRva = 34625984)]
	public unsafe void RequestTask(ITask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 401498, RefRangeEnd = 401514, XrefRangeStart = 401489, XrefRangeEnd = 401498, MetadataInitTokenRva = 26358136, MetadataInitFlagRva = 34625985)]
	public unsafe void StartProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native StartProcess.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 401526, RefRangeEnd = 401551, XrefRangeStart = 401514, XrefRangeEnd = 401526, MetadataInitTokenRva = 26358168, MetadataInitFlagRva = 34625989)]
	public unsafe void UpdateProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native UpdateProcess.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401551, XrefRangeEnd = 401570, MetadataInitTokenRva = 26358200, MetadataInitFlagRva = 34625986)]
	public unsafe void UpdateSequentialProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native UpdateSequentialProcess directly, even though the method handle's name
		// marks it as private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSequentialProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401580, RefRangeEnd = 401581, XrefRangeStart = 401570, XrefRangeEnd = 401580, MetadataInitTokenRva = 26358148, MetadataInitFlagRva = 34625987)]
	public unsafe void UpdateParallelProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native UpdateParallelProcess directly, even though the method handle's name
		// marks it as private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParallelProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401592, RefRangeEnd = 401594, XrefRangeStart = 401581, XrefRangeEnd = 401592, MetadataInitTokenRva = 26358204, MetadataInitFlagRva = 34625988)]
	public unsafe void UpdateTerminateProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native UpdateTerminateProcess.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTerminateProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401594, XrefRangeEnd = 401605, MetadataInitTokenRva = 26358168, MetadataInitFlagRva = 34625989)]
	public unsafe void UpdateRequestProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Calls the native UpdateRequestProcess.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRequestProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401610, RefRangeEnd = 401612, XrefRangeStart = 401605, XrefRangeEnd = 401610, MetadataInitTokenRva = 26358076, MetadataInitFlagRva = 34625990)]
	public unsafe ITask GetRequestTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// A reference return comes back as a raw object pointer, not boxed, so it is not unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequestTask_Private_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num2 = num;
		ITask result;
		// A zero pointer, meaning the native method returned null, maps to null. Any other pointer
		// is wrapped through the object pool.
		if (num != 0)
		{
			ITask iTask = Il2CppObjectPool.Get<ITask>(num2);
			result = iTask;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public TaskMachine(nint pointer)
		: base(pointer)
	{
	}
}
