/*
 * Wraps a native IL2CPP object whose handler field holds a TaskMachine, and forwards its
 * constructors, AddTask, Start, Update and Terminate into the native runtime. The static
 * constructor resolves the class first, then one field handle and one method handle per native
 * member, looked up by token. Either public constructor allocates a fresh native object and then
 * runs the matching native constructor: the parameterless one with no arguments, the other with a
 * TaskMachine. AddTask calls its resolved method directly. Start, Update and Terminate look up the
 * override for the object's runtime class on every call. The handler property reads and writes the
 * field in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Management;

public class OrderTaskProcess : TaskBase
{
    /// <summary>
    /// Field handle for handler; the getter and setter fetch its offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handler;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TaskMachine_0;
    
    private static readonly nint NativeMethodInfoPtr_AddTask_Public_Void_ITask_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0;
    
    public unsafe TaskMachine handler
    {
        get
        {
            // Dereferences the slot at object base plus field offset; a zero pointer becomes null,
            // and otherwise the object pool supplies a TaskMachine wrapper for that native
            // pointer.
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            TaskMachine result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TaskMachine>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new TaskMachine pointer is stored through the GC write barrier so the collector
            // records that this object references it; a plain store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400944, XrefRangeEnd = 400950, MetadataInitTokenRva = 26367020L, MetadataInitFlagRva = 34620740L)]
	public unsafe OrderTaskProcess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; the null
		// argument array means no arguments.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400959, RefRangeEnd = 400960, XrefRangeStart = 400950, XrefRangeEnd = 400959, MetadataInitTokenRva = 26367000L, MetadataInitFlagRva = 34620741L)]
	public unsafe OrderTaskProcess(TaskMachine task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The TaskMachine argument is passed as its native pointer in a one-slot stack array; the
		// wrapper itself never crosses into native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TaskMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A native exception thrown by this constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static OrderTaskProcess()
	{
		// Every handle below is resolved against this class pointer, so it must be set and the
		// class initialised before any of the lookups run.
		Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "OrderTaskProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr);
		NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, "handler");
		// Each native member gets its own handle from a distinct token, so the two constructors
		// stay separate even though both are named ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681104);
		NativeMethodInfoPtr__ctor_Public_Void_TaskMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681105);
		NativeMethodInfoPtr_AddTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681106);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681107);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681108);
		NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderTaskProcess>.NativeClassPtr, 100681109);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400960, XrefRangeEnd = 400961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTask(ITask task)
	{
		// The returned pointer is ignored; this call only checks that the wrapper is bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		// Unlike Start, Update and Terminate, AddTask is invoked through its resolved handle
		// directly, with no virtual lookup, passing the task's native pointer as the single
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400961, XrefRangeEnd = 400963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The Start handle is mapped to the runtime class's override before the invoke, so a
		// derived native implementation runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400963, XrefRangeEnd = 400966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Start, using the Update handle and no arguments; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400966, XrefRangeEnd = 400969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Terminate also resolves the override per call, so repeated calls each redo the virtual
		// method lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object and skips every native constructor; both public
	/// constructors reach this after their allocation.
	/// </summary>
	public OrderTaskProcess(IntPtr pointer) : base(pointer) { }
}
