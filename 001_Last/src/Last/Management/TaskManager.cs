/*
 * Lets managed code drive a native IL2CPP TaskManager object and its task collections. Most
 * members turn their arguments into native pointers and then do one of two things: read or write a
 * field at its native offset, or call the matching native method through il2cpp_runtime_invoke.
 * The static constructor has to run before anything else, because it resolves the class pointer,
 * the three field handles and the fifteen method handles that the other members read. A native
 * result of zero becomes null, and any other pointer is wrapped through Il2CppObjectPool. After
 * each invoke, a native exception is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Last.Management;
using UnityEngine;

namespace Last.Management
{
    public class TaskManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field directly through its field handle, without
        /// calling the native getter or setter that Instance uses.
        /// </summary>
        public unsafe static TaskManager instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized value of the static field into the local,
                // so intPtr holds the raw object reference, which may be zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TaskManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
                bool flag2 = intPtr == (IntPtr)0;
                TaskManager taskManager;
                if (flag2)
                {
                    taskManager = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed TaskManager so callers can use
                    // the native object through this class.
                    taskManager = Il2CppObjectPool.Get<TaskManager>(intPtr);
                }
                return taskManager;
            }
            set
            {
                // The managed wrapper is turned into its native pointer before being stored into
                // the static field slot.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TaskManager.NativeFieldInfoPtr_instance, (void*)intPtr);
            }
        }

        /// <summary>
        /// Reads the native instance field without calling any native method: the object address
        /// plus the field offset gives the address of the field slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ITask> requestTaskQueue
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the address of the native object, and
                // il2cpp_field_get_offset gives the field's byte distance from it. Their sum is
                // where the reference is stored.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskManager.NativeFieldInfoPtr_requestTaskQueue);
                // Dereferencing the slot reads the stored list reference, which is zero when the
                // native field holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag2 = intPtr2 == (IntPtr)0;
                Il2CppSystem.Collections.Generic.List<ITask> list;
                if (flag2)
                {
                    list = null;
                }
                else
                {
                    // A non-zero reference is wrapped as a managed view over the same native list,
                    // so later calls on it act on that native list.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITask>>(intPtr2);
                }
                return list;
            }
            // Replaces the reference held in the field. The native list that was there before is
            // not changed by this setter.
            set
            {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskManager.NativeFieldInfoPtr_requestTaskQueue);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the IL2CPP garbage collector
                // records the new reference. A plain pointer write to the slot would bypass that
                // bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, intPtr2);
            }
        }

        /// <summary>
        /// Same offset-based read and write as requestTaskQueue, but through the runningTaskList
        /// field handle, so each property touches only its own slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ITask> runningTaskList
        {
            get
            {
                // Object address plus this field's offset gives the address of the runningTaskList
                // slot.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskManager.NativeFieldInfoPtr_runningTaskList);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag2 = intPtr2 == (IntPtr)0;
                Il2CppSystem.Collections.Generic.List<ITask> list;
                if (flag2)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITask>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskManager.NativeFieldInfoPtr_runningTaskList);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Written through the write barrier for the same reason as the requestTaskQueue
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, intPtr2);
            }
        }

        /// <summary>
        /// Calls the native static getter instead of reading the field directly. Whatever that
        /// getter does beyond returning the instance happens on every read.
        /// </summary>
        public static unsafe TaskManager Instance
        {
            [CachedScanResults(RefRangeStart = 401630, RefRangeEnd = 401633, XrefRangeStart = 401612, XrefRangeEnd = 401630, MetadataInitTokenRva = 26358448L, MetadataInitFlagRva = 34625991L)]
            [CallerCount(3)]
            get
            {
                IntPtr exception;
                // Static native methods get IntPtr.Zero as their instance pointer, and a null
                // argument array because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_TaskManager_0, IntPtr.Zero, (void**)null, out exception);
                // The exception pointer is checked before the result is used, so a failing native
                // call throws here and never returns a partial value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool flag = intPtr == (IntPtr)0;
                TaskManager taskManager;
                if (flag)
                {
                    taskManager = null;
                }
                else
                {
                    taskManager = Il2CppObjectPool.Get<TaskManager>(intPtr);
                }
                return taskManager;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401633, XrefRangeEnd = 401636, MetadataInitTokenRva = 26358472L, MetadataInitFlagRva = 34625992L)]
            [CallerCount(0)]
            set
            {
                // A one-slot stack buffer holds the single argument pointer, and its address is
                // passed as the native argument array.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The native setter is static, so no instance pointer is passed; its only argument
                // is the new value's pointer.
                IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TaskManager_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Building a new object takes two steps. The chained constructor allocates the native
        /// object from the class pointer, and the body then runs the native constructor on it,
        /// since allocation alone runs no constructor code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401636, XrefRangeEnd = 401648, MetadataInitTokenRva = 26358432L, MetadataInitFlagRva = 34625993L)]
        [CallerCount(0)]
        public unsafe TaskManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskManager>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs on the pointer this wrapper now holds, and it takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401648, XrefRangeEnd = 401677, MetadataInitTokenRva = 26358248L, MetadataInitFlagRva = 34625994L)]
        [CallerCount(0)]
        public unsafe void AllClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native clear method on this object with no arguments; any native exception
            // is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_AllClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The four static CreateTask overloads differ only in the argument type and the method
        /// handle. Each passes its one task argument to the native method and returns the TaskBase
        /// that comes back, or null for a zero result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 401681, RefRangeEnd = 401877, XrefRangeStart = 401677, XrefRangeEnd = 401681, MetadataInitTokenRva = 26358320L, MetadataInitFlagRva = 34625995L)]
        [CallerCount(196)]
        public static unsafe TaskBase CreateTask(Il2CppSystem.Collections.IEnumerator task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // No instance pointer is passed because the native method is static; args holds the
            // enumerator's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_IEnumerator_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            TaskBase taskBase;
            if (flag)
            {
                taskBase = null;
            }
            else
            {
                taskBase = Il2CppObjectPool.Get<TaskBase>(intPtr);
            }
            return taskBase;
        }

        [CachedScanResults(RefRangeStart = 401881, RefRangeEnd = 401957, XrefRangeStart = 401877, XrefRangeEnd = 401881, MetadataInitTokenRva = 26358336L, MetadataInitFlagRva = 34625996L)]
        [CallerCount(76)]
        public static unsafe TaskBase CreateTask(Il2CppSystem.Func<bool> task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // Same call shape as the enumerator overload, but the argument is a Func<bool> and the
            // handle is the matching overload's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_1_Boolean_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            TaskBase taskBase;
            if (flag)
            {
                taskBase = null;
            }
            else
            {
                taskBase = Il2CppObjectPool.Get<TaskBase>(intPtr);
            }
            return taskBase;
        }

        /// <summary>
        /// An args value of null is replaced with an empty array before the call, so the native
        /// method always receives an array. For example, CreateTask(f) sends f together with a
        /// zero-length array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 401961, RefRangeEnd = 401975, XrefRangeStart = 401957, XrefRangeEnd = 401961, MetadataInitTokenRva = 26358288L, MetadataInitFlagRva = 34625997L)]
        [CallerCount(14)]
        public static unsafe TaskBase CreateTask(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> task, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            bool flag = (object)args == null;
            if (flag)
            {
                // A zero-length native array takes the place of the missing argument list.
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            // Two slots are filled in the native parameter order, the task delegate and then the
            // argument array. Swapping them would hand the native method the wrong types.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag2 = intPtr == (IntPtr)0;
            TaskBase taskBase;
            if (flag2)
            {
                taskBase = null;
            }
            else
            {
                taskBase = Il2CppObjectPool.Get<TaskBase>(intPtr);
            }
            return taskBase;
        }

        [CachedScanResults(RefRangeStart = 401979, RefRangeEnd = 402063, XrefRangeStart = 401975, XrefRangeEnd = 401979, MetadataInitTokenRva = 26358272L, MetadataInitFlagRva = 34625998L)]
        [CallerCount(84)]
        public static unsafe TaskBase CreateTask(TaskMachine task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // Passes a TaskMachine where the other overloads pass a delegate or enumerator,
            // through the TaskMachine-specific handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_TaskMachine_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            TaskBase taskBase;
            if (flag)
            {
                taskBase = null;
            }
            else
            {
                taskBase = Il2CppObjectPool.Get<TaskBase>(intPtr);
            }
            return taskBase;
        }

        /// <summary>
        /// The RequestTask overloads run the native instance method on this object with the task
        /// and return nothing. They mirror the CreateTask overloads but are bound to this object
        /// instead of being static.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402063, XrefRangeEnd = 402070, MetadataInitTokenRva = 26358320L, MetadataInitFlagRva = 34625995L)]
        [CallerCount(0)]
        public unsafe void RequestTask(Il2CppSystem.Collections.IEnumerator task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // An instance call, so this object's native pointer goes in as the target, with the
            // task pointer as the one argument.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402070, XrefRangeEnd = 402077, MetadataInitTokenRva = 26358336L, MetadataInitFlagRva = 34625996L)]
        [CallerCount(0)]
        public unsafe void RequestTask(Il2CppSystem.Func<bool> task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // Same call as the enumerator overload, through the Func<bool> handle.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same null-to-empty replacement as the matching CreateTask overload, so the
        /// native method never receives a null argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402077, XrefRangeEnd = 402084, MetadataInitTokenRva = 26358288L, MetadataInitFlagRva = 34625997L)]
        [CallerCount(0)]
        public unsafe void RequestTask(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> task, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            bool flag = (object)args == null;
            if (flag)
            {
                // Runs before any pointer is taken, so the array's pointer in the second slot is
                // never zero.
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            // Slot order is task, then args, matching the native parameters.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for a task and wraps the result as an ITask; a zero result comes
        /// back as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 402092, RefRangeEnd = 402094, XrefRangeStart = 402084, XrefRangeEnd = 402092, MetadataInitTokenRva = 26358392L, MetadataInitFlagRva = 34625999L)]
        [CallerCount(2)]
        public unsafe ITask GetNewTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so the argument array is null and only this object's pointer is
            // passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_GetNewTask_Public_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            ITask task;
            if (flag)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<ITask>(intPtr);
            }
            return task;
        }

        /// <summary>
        /// Passes one task to the native method bound to EnqueueTask on this object and returns
        /// nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402094, XrefRangeEnd = 402097, MetadataInitTokenRva = 26358364L, MetadataInitFlagRva = 34626000L)]
        [CallerCount(0)]
        public unsafe void EnqueueTask(ITask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // The task pointer is the single argument, and this object's pointer is the target.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_EnqueueTask_Private_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets a task from the native method bound to DequeueTask. A zero pointer from the native
        /// side comes back as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402097, XrefRangeEnd = 402100, MetadataInitTokenRva = 26358356L, MetadataInitFlagRva = 34626001L)]
        [CallerCount(0)]
        public unsafe ITask DequeueTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed; the returned pointer is checked for zero after any native
            // exception has been raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_DequeueTask_Private_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            ITask task;
            if (flag)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<ITask>(intPtr);
            }
            return task;
        }

        /// <summary>
        /// Hands one task to the native method bound to TerminateTask on this object and returns
        /// nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 402107, RefRangeEnd = 402108, XrefRangeStart = 402100, XrefRangeEnd = 402107, MetadataInitTokenRva = 26358408L, MetadataInitFlagRva = 34626002L)]
        [CallerCount(1)]
        public unsafe void TerminateTask(ITask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception;
            // The native call receives this object's pointer and the task's pointer, and any
            // exception it raises is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(TaskManager.NativeMethodInfoPtr_TerminateTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native handle the other members use. The class pointer comes first,
        /// because each field and method lookup below is made against it.
        /// </summary>
        static TaskManager()
        {
            // Finds the native class by assembly file, namespace and class name, and stores its
            // pointer where Il2CppClassPointerStore holds it for this type.
            Il2CppClassPointerStore<TaskManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "TaskManager");
            // Initializing the native class before the lookups means its static state is set up
            // before the instance field is read through the static getter.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskManager>.NativeClassPtr);
            // Field handles are found by their native names. They give the offsets and
            // static-value access that the properties use.
            TaskManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, "instance");
            TaskManager.NativeFieldInfoPtr_requestTaskQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, "requestTaskQueue");
            TaskManager.NativeFieldInfoPtr_runningTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, "runningTaskList");
            // Methods are resolved by metadata token rather than by name, because CreateTask and
            // RequestTask each have several overloads that share one name.
            TaskManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_TaskManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681140);
            TaskManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TaskManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681141);
            TaskManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681142);
            TaskManager.NativeMethodInfoPtr_AllClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681143);
            TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681144);
            TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681145);
            TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681146);
            TaskManager.NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_TaskMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681147);
            TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681148);
            TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681149);
            TaskManager.NativeMethodInfoPtr_RequestTask_Public_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681150);
            TaskManager.NativeMethodInfoPtr_GetNewTask_Public_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681151);
            TaskManager.NativeMethodInfoPtr_EnqueueTask_Private_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681152);
            TaskManager.NativeMethodInfoPtr_DequeueTask_Private_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681153);
            TaskManager.NativeMethodInfoPtr_TerminateTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskManager>.NativeClassPtr, 100681154);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public TaskManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets callers pass the extra arguments as a plain list. They are copied into a new native
        /// array, so CreateTask(f, a, b) sends a two-element array, while no extra arguments sends
        /// a zero-length one.
        /// </summary>
        public static TaskBase CreateTask(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> task, params Il2CppSystem.Object[] args)
        {
            return TaskManager.CreateTask(task, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// The same convenience for RequestTask: the managed params array is copied into a native
        /// reference array before the native-array overload is called.
        /// </summary>
        public void RequestTask(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> task, params Il2CppSystem.Object[] args)
        {
            this.RequestTask(task, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Field handles from the static constructor. The properties read and write through them:
        /// instance as a static field, the two lists by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_requestTaskQueue;

        private static readonly IntPtr NativeFieldInfoPtr_runningTaskList;

        /// <summary>
        /// Method handles from the static constructor. Each one picks the exact native method or
        /// overload that its wrapper passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TaskManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TaskManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllClear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_TaskMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Void_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewTask_Public_ITask_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnqueueTask_Private_Void_ITask_0;

        private static readonly IntPtr NativeMethodInfoPtr_DequeueTask_Private_ITask_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerminateTask_Public_Void_ITask_0;
    }
}
