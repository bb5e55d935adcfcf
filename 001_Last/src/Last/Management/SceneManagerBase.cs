/*
 * Exposes a native IL2CPP scene-manager object to managed code through Il2CppInterop. Each
 * property and method converts the wrapper to its native pointer, then either reads or writes
 * memory at a field offset or calls il2cpp_runtime_invoke with a cached method handle. The static
 * constructors resolve the native class, the field handles and the method handles before first
 * use, and every accessor depends on those handles being set. A native exception comes back
 * through an out pointer and RaiseExceptionIfNecessary rethrows it on the managed side. Reference
 * results are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Management;

/// <summary>
/// Managed proxy around a native object. The IntPtr fields below are runtime handles that the
/// static constructor fills in once, and all instances share them.
/// </summary>
public class SceneManagerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a native static string field. Static fields are not stored inside an instance, so
	/// this field is reached through the static get/set calls instead of an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CoroutineProcedureObjectName;

	/// <summary>
	/// Handles for the two instance reference fields. Each access looks up the field's offset again
	/// and adds it to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coroutineProc;

	private static readonly IntPtr NativeFieldInfoPtr_loadTaskList;

	/// <summary>
	/// Method handles resolved by metadata token. Each wrapper method below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSceneLoadTask_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUnityScene_Protected_Void_String_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUnityScene_Protected_Void_String_String_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitLoadComplete_Protected_IEnumerator_CoroutineElement_0;

	/// <summary>
	/// Handle for the abstract virtual method. Its wrapper resolves it against the object's runtime
	/// class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSceneLoading_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeActiveScene_Protected_Il2CppStringArray_byref_List_1_SceneElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIEnumeratorTask_Protected_Void_CoroutineElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveIEnumeratorTask_Protected_Void_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsIEnumeratorTask_Protected_Boolean_IEnumerator_0;

	public static unsafe string CoroutineProcedureObjectName
	{
		get
		{
            IntPtr result = default(IntPtr);
			// The native call copies the static field's string pointer into result, and the next
			// line converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoroutineProcedureObjectName, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
            // The managed string is first converted to a native string, and the static setter
            // receives that pointer as the value to store.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoroutineProcedureObjectName, (void*)value2);
		}
	}

	public unsafe CoroutineProcedure coroutineProc
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineProc));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineProcedure>(intPtr2);
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineProc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SceneLoadTask> loadTaskList
	{
		get
		{
			// Same offset arithmetic as coroutineProc, but the pointer is mapped to a List
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTaskList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SceneLoadTask>>(intPtr2);
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in coroutineProc.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and passes it to the pointer constructor, then
	/// runs the native constructor on it. C# runs the static constructor before the first instance
	/// is created, so NativeClassPtr is already set when il2cpp_object_new reads it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 395695, RefRangeEnd = 395698, XrefRangeStart = 395665, XrefRangeEnd = 395695, MetadataInitTokenRva = 25852136L, MetadataInitFlagRva = 34623467L)]
	public unsafe SceneManagerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		nint* parms = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception pointer is written to intPtr2, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result, so the clearing itself
	/// happens entirely in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 395706, RefRangeEnd = 395708, XrefRangeStart = 395698, XrefRangeEnd = 395706, MetadataInitTokenRva = 25852020L, MetadataInitFlagRva = 34623468L)]
	public unsafe void ClearSceneLoadTask()
	{
		// This call's result is discarded. It throws if the wrapper has no native object, before
		// any other work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		nint* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSceneLoadTask_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native method with ce as its only argument and returns the native enumerator it
	/// produces, wrapped as an Il2Cpp IEnumerator. Stepping the result with MoveNext advances the
	/// native routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395727, RefRangeEnd = 395728, XrefRangeStart = 395721, XrefRangeEnd = 395727, MetadataInitTokenRva = 25852120L, MetadataInitFlagRva = 34623470L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitLoadComplete(CoroutineElement ce)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A one-slot argument array on the stack holds ce's native pointer, and its address is
		// passed as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ce);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitLoadComplete_Protected_IEnumerator_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null instead of a pool wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
	}

	/// <summary>
	/// Looks up this method's implementation for the object's actual native class and invokes that,
	/// so a native subclass's override runs rather than the base slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void WaitLoadCompleteFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		nint* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native method with no arguments and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395728, XrefRangeEnd = 395737, MetadataInitTokenRva = 25852004L, MetadataInitFlagRva = 34623471L)]
	public unsafe bool CheckSceneLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		nint* parms = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSceneLoading_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke hands back a boxed value. Unboxing gives a pointer to the bool
		// stored inside the box, and that pointer is dereferenced here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes the coroutine element as the single native argument. Nothing is returned, so a thrown
	/// native exception is the only failure signal.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 395766, RefRangeEnd = 395769, XrefRangeStart = 395754, XrefRangeEnd = 395766, MetadataInitTokenRva = 25851936L, MetadataInitFlagRva = 34623473L)]
	public unsafe void AddIEnumeratorTask(CoroutineElement task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIEnumeratorTask_Protected_Void_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes an IEnumerator rather than a CoroutineElement, so callers name the task by its
	/// enumerator. The argument travels in a one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395769, XrefRangeEnd = 395781, MetadataInitTokenRva = 25852084L, MetadataInitFlagRva = 34623474L)]
	public unsafe void RemoveIEnumeratorTask(Il2CppSystem.Collections.IEnumerator task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIEnumeratorTask_Protected_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native method's answer for the given enumerator, unboxed from the returned
	/// object the same way as in CheckSceneLoading.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 395793, RefRangeEnd = 395795, XrefRangeStart = 395781, XrefRangeEnd = 395793, MetadataInitTokenRva = 25852048L, MetadataInitFlagRva = 34623475L)]
	public unsafe bool ContainsIEnumeratorTask(Il2CppSystem.Collections.IEnumerator task)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsIEnumeratorTask_Protected_Boolean_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name,
	/// initializes it, and then resolves each field handle by name and each method handle by token.
	/// The class pointer must be stored first because every later lookup is made against it.
	/// </summary>
	static SceneManagerBase()
	{
		Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SceneManagerBase");
		// Class initialization runs the native static constructor, so static fields such as
		// CoroutineProcedureObjectName are ready before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr);
		NativeFieldInfoPtr_CoroutineProcedureObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, "CoroutineProcedureObjectName");
		NativeFieldInfoPtr_coroutineProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, "coroutineProc");
		NativeFieldInfoPtr_loadTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, "loadTaskList");
		// Methods are looked up by metadata token instead of by name, which keeps overloads apart,
		// such as the two LoadUnityScene signatures.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680772);
		NativeMethodInfoPtr_ClearSceneLoadTask_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680773);
		NativeMethodInfoPtr_LoadUnityScene_Protected_Void_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680774);
		NativeMethodInfoPtr_LoadUnityScene_Protected_Void_String_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680775);
		NativeMethodInfoPtr_WaitLoadComplete_Protected_IEnumerator_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680776);
		NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680777);
		NativeMethodInfoPtr_CheckSceneLoading_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680778);
		NativeMethodInfoPtr_ChangeActiveScene_Protected_Il2CppStringArray_byref_List_1_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680779);
		NativeMethodInfoPtr_AddIEnumeratorTask_Protected_Void_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680780);
		NativeMethodInfoPtr_RemoveIEnumeratorTask_Protected_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680781);
		NativeMethodInfoPtr_ContainsIEnumeratorTask_Protected_Boolean_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, 100680782);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. The
	/// parameterless constructor comes through here after il2cpp_object_new.
	/// </summary>
	public SceneManagerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native iterator-style object that implements MoveNext, Current, Reset and
	/// Dispose. Its native fields hold a state number, a current value, a SceneManagerBase
	/// reference and a CoroutineElement.
	/// </summary>
	[ObfuscatedName("Last.Management.SceneManagerBase/<WaitLoadComplete>d__7")]
	public sealed class _WaitLoadComplete_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ce;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a value-type int, so it is read and written in place at its offset with no
		/// write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read through the object pool and written through the write barrier, in
		/// the same way as coroutineProc.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SceneManagerBase reference. A zero pointer reads as null; otherwise the pool
		/// wraps it.
		/// </summary>
		public unsafe SceneManagerBase __4__this
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneManagerBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CoroutineElement kept in the native object, accessed with the same offset read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe CoroutineElement ce
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native iterator one step and returns its unboxed bool. As with any
		/// IEnumerator, false means there are no more elements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395643, XrefRangeEnd = 395659, MetadataInitTokenRva = 26294440L, MetadataInitFlagRva = 34623476L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			nint* parms = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Both Current properties invoke native getters instead of reading __2__current directly,
		/// and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				nint* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395659, XrefRangeEnd = 395665, MetadataInitTokenRva = 26294468L, MetadataInitFlagRva = 34623477L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				nint* parms = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
		}

		/// <summary>
		/// Resolves the nested native type through the parent's class pointer, so
		/// Il2CppClassPointerStore&lt;SceneManagerBase&gt;.NativeClassPtr must already hold a valid
		/// class when this runs. The field names passed below use the angle-bracket forms that the
		/// native type declares.
		/// </summary>
		static _WaitLoadComplete_d__7()
		{
			Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneManagerBase>.NativeClassPtr, "<WaitLoadComplete>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, "ce");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705412);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705413);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705414);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705415);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705416);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLoadComplete_d__7>.NativeClassPtr, 100705417);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without allocating or constructing
		/// anything.
		/// </summary>
		public _WaitLoadComplete_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
