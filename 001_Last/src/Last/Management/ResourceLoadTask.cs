/*
 * Exposes a native IL2CPP class and its nested types to managed code through thin wrappers that
 * hold only a native object pointer. Static constructors resolve the native class, field and
 * method handles once, by assembly and type name, by field name or by metadata token. The nested
 * types find themselves under the outer class's stored pointer. Field properties read and write
 * native memory at offsets the runtime reports. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and turn a native exception into a managed one, then unbox value
 * results or hand back pooled wrappers, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Managed view of one native object. It keeps no state of its own, so every property and method
/// below works through the pointer held by the base class and the handles set in the static
/// constructor.
/// </summary>
public class ResourceLoadTask : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native delegate type whose invocation returns a SubTaskTransition. The operators
	/// below let a managed Func be converted to it, and let instances be combined or removed
	/// through the native Delegate methods.
	/// </summary>
	public sealed class SubTask : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled once by the static constructor from fixed metadata tokens and shared by every
		/// instance. The wrapper methods only read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_SubTaskTransition_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SubTaskTransition_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 392141, RefRangeEnd = 392142, XrefRangeStart = 392141, XrefRangeEnd = 392141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ResourceLoadTask.SubTaskTransition Invoke()
		{
			// This discarded call only confirms that the wrapper refers to a usable native object
			// before anything is invoked. The pointer is fetched again as the target of the call
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There are no arguments, so the argument array is null. A native exception is
			// reported through exc instead of being thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_SubTaskTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
			// normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. The payload is unboxed and
			// reinterpreted as SubTaskTransition, so the enum's numeric layout must match the
			// native one.
			return *(ResourceLoadTask.SubTaskTransition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There are two argument slots, one per parameter in declaration order. Slot 0 holds
			// the callback pointer and slot 1, sizeof(IntPtr) bytes further on, holds the state
			// object. A null argument becomes a zero pointer because the conversion used here is
			// not the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
			*(IntPtr*)((nuint)(void*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result means the native call returned null. Otherwise the object pool
			// supplies the managed wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResourceLoadTask.SubTaskTransition EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single slot holds the async result pointer. The boxed transition that comes back
			// is unboxed the same way as in Invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SubTaskTransition_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ResourceLoadTask.SubTaskTransition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up the nested native type under the outer class pointer, so that pointer must
		/// already be stored. The four method handles are then taken from this nested class by
		/// token.
		/// </summary>
		static SubTask()
		{
			Il2CppClassPointerStore<ResourceLoadTask.SubTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoadTask>.NativeClassPtr, "SubTask");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask.SubTask>.NativeClassPtr, 100705309);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_SubTaskTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask.SubTask>.NativeClassPtr, 100705310);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask.SubTask>.NativeClassPtr, 100705311);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SubTaskTransition_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask.SubTask>.NativeClassPtr, 100705312);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer. No native constructor runs here.
		/// </summary>
		public SubTask(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ResourceLoadTask.SubTask(Func<ResourceLoadTask.SubTaskTransition> a)
		{
			// DelegateSupport builds a native delegate of this type that calls the managed Func.
			return DelegateSupport.ConvertDelegate<ResourceLoadTask.SubTask>(a);
		}

		public static ResourceLoadTask.SubTask operator +(ResourceLoadTask.SubTask a, ResourceLoadTask.SubTask b)
		{
			// Combine runs on the native side and returns a base Delegate, which is cast back to
			// this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ResourceLoadTask.SubTask>();
		}

		public static ResourceLoadTask.SubTask operator -(ResourceLoadTask.SubTask a, ResourceLoadTask.SubTask b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove yields null when nothing is left, as when a delegate is removed from itself.
			// The null-conditional then skips the cast and returns null.
			return val?.Cast<ResourceLoadTask.SubTask>();
		}
	}

	/// <summary>
	/// The values None = 0, Loading = 1 and Complete = 2 matter, because resourceStatus reads them
	/// straight out of native memory.
	/// </summary>
	public enum ResourceStatus
	{
		None,
		Loading,
		Complete
	}

	/// <summary>
	/// Wraps a native enumerator type nested in ResourceLoadTask. The attribute records the native
	/// nested type name, which the static constructor also uses for its lookup.
	/// </summary>
	[ObfuscatedName("Last.Management.ResourceLoadTask/<ResourceLoading>d__10")]
	public sealed class _ResourceLoading_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are looked up by native field name in the static constructor. The
		/// properties below ask the runtime for the field's offset on every access instead of
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__loopTaskFlag_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__subTaskExcCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place, at the object's base address plus the field offset. No
				// runtime call is needed for a plain value.
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object reference. It is read as a raw pointer-sized value and
				// only then wrapped.
				nint num = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer store would bypass it. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe ResourceLoadTask __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ResourceLoadTask result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResourceLoadTask>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded store as the setter above. Passing null clears the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe bool _loopTaskFlag_5__2
		{
			get
			{
				// Reads the bool as the single byte at the field offset.
				return *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopTaskFlag_5__2));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopTaskFlag_5__2)) = value;
			}
		}

		public unsafe int _subTaskExcCount_5__3
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTaskExcCount_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTaskExcCount_5__3)) = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native method directly by its stored handle. There is no result to unbox,
			// only a possible exception to raise.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392142, XrefRangeEnd = 392155, MetadataInitTokenRva = 26409368L, MetadataInitFlagRva = 34633724L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result. By enumerator convention, true means another element
			// is available through Current.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != false;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392155, XrefRangeEnd = 392161, MetadataInitTokenRva = 26409400L, MetadataInitFlagRva = 34633725L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Like Dispose, this is a direct call by handle with no result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _ResourceLoading_d__10()
		{
			// Finds the nested type by its native name under the outer class pointer. The native
			// class initializer then runs before any field or method handle is looked up.
			Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoadTask>.NativeClassPtr, "<ResourceLoading>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr);
			// Field handles are looked up by exact native name, angle brackets included, so these
			// strings must match the native type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__loopTaskFlag_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<loopTaskFlag>5__2");
			NativeFieldInfoPtr__subTaskExcCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<subTaskExcCount>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, "<i>5__4");
			// The method handles come from consecutive metadata tokens on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705313);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705314);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705315);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705316);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadTask._ResourceLoading_d__10>.NativeClassPtr, 100705318);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running a native constructor.
		/// </summary>
		public _ResourceLoading_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each Current getter calls its own native method handle. A zero result comes back as
		/// null, and any other pointer as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// The values Next = 0, YieldToNext = 1 and Loop = 2 are reinterpreted directly from unboxed
	/// native results, so their order must stay as it is.
	/// </summary>
	public enum SubTaskTransition
	{
		Next,
		YieldToNext,
		Loop
	}

	/// <summary>
	/// Caches the closed native GetAsset method separately for each T. The static initializer runs
	/// once per T: it gets a reflection MethodInfo for the open method handle, closes it over T's
	/// native type with MakeGenericMethod, and turns the result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAsset_Public_Abstract_Virtual_New_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ResourceLoadTask.NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<ResourceLoadTask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// These handles back the subTaskList, resourceStatus and mainTask properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subTaskList;

	private static readonly IntPtr NativeFieldInfoPtr_resourceStatus;

	private static readonly IntPtr NativeFieldInfoPtr_mainTask;

	/// <summary>
	/// The method handles are resolved by token in the static constructor. The abstract or virtual
	/// ones are only starting points for the per-object override lookup below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTask_Public_Void_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResourceLoading_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubTask_Protected_Void_SubTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingCompleted_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ResourceLoadTask.SubTask> subTaskList
	{
		get
		{
			// Reads the reference stored in the native field. Zero means the native list is null,
			// and the property then returns null.
			IntPtr ptr = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTaskList));
			Il2CppSystem.Collections.Generic.List<ResourceLoadTask.SubTask> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourceLoadTask.SubTask>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other reference setters, so assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTaskList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe ResourceLoadTask.ResourceStatus resourceStatus
	{
		get
		{
			// Reinterprets the native field as ResourceStatus, so the enum values must match the
			// native ones.
			return *(ResourceLoadTask.ResourceStatus*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceStatus));
		}
		set
		{
			*(ResourceLoadTask.ResourceStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceStatus)) = value;
		}
	}

	/// <summary>
	/// Holds an enumerator reference. The getter and setter behave like those of subTaskList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator mainTask
	{
		get
		{
			IntPtr ptr = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTask));
			Il2CppSystem.Collections.IEnumerator result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CachedScanResults(RefRangeStart = 372833, RefRangeEnd = 372836, XrefRangeStart = 372833, XrefRangeEnd = 372836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool CheckComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native CheckComplete and unboxes its bool result. The test for completion is
		// made on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != false;
	}

	[CachedScanResults(RefRangeStart = 392188, RefRangeEnd = 392189, XrefRangeStart = 392177, XrefRangeEnd = 392188, MetadataInitTokenRva = 26445080L, MetadataInitFlagRva = 34633721L)]
	[CallerCount(1)]
	public unsafe void StartTask(UnityEngine.MonoBehaviour mono)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mono);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTask_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392171, XrefRangeEnd = 392177, MetadataInitTokenRva = 26445028L, MetadataInitFlagRva = 34633720L)]
	[CallerCount(0)]
	public unsafe void Destroy(UnityEngine.MonoBehaviour mono)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mono);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392189, XrefRangeEnd = 392194, MetadataInitTokenRva = 26445044L, MetadataInitFlagRva = 34633722L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResourceLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Returns the native enumerator as a managed IEnumerator wrapper, or null for a zero
		// pointer. Stepping the wrapper calls back into native code.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResourceLoading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 392203, RefRangeEnd = 392207, XrefRangeStart = 392194, XrefRangeEnd = 392203, MetadataInitTokenRva = 26444988L, MetadataInitFlagRva = 34633723L)]
	[CallerCount(4)]
	public unsafe void AddSubTask(ResourceLoadTask.SubTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubTask_Protected_Void_SubTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual string GetAssetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for this object's actual native class with
		// il2cpp_object_get_virtual_method before invoking, so a subclass implementation runs
		// instead of the abstract base slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetAssetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual T GetAsset<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as GetAssetName. The handle comes from the per-T cache,
		// so the override closed over T is the one found.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MethodInfoStoreGeneric_GetAsset_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The interop helper turns the returned pointer into a T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual void OnSetupAddSubTaskList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually like GetAssetName. This hook and the two that follow return
		// nothing, so only the exception check comes after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnLoadingCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnLoadingCompleted_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourceLoadTask()
	{
		// Finds the native class by assembly, namespace and type name. Its native class
		// initializer runs before any field or method handle is resolved.
		Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ResourceLoadTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr);
		// Field names must match the native fields exactly for these handle lookups.
		NativeFieldInfoPtr_subTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, "subTaskList");
		NativeFieldInfoPtr_resourceStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, "resourceStatus");
		NativeFieldInfoPtr_mainTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, "mainTask");
		// Method handles are taken by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680543);
		NativeMethodInfoPtr_Destroy_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680544);
		NativeMethodInfoPtr_StartTask_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680545);
		NativeMethodInfoPtr_CheckComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680546);
		NativeMethodInfoPtr_ResourceLoading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680547);
		NativeMethodInfoPtr_AddSubTask_Protected_Void_SubTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680548);
		NativeMethodInfoPtr_GetAssetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680549);
		NativeMethodInfoPtr_GetAsset_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680550);
		NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr_OnLoadingCompleted_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr, 100680553);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public ResourceLoadTask(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 392168, RefRangeEnd = 392171, XrefRangeStart = 392161, XrefRangeEnd = 392168, MetadataInitTokenRva = 26445104L, MetadataInitFlagRva = 34633719L)]
	public unsafe ResourceLoadTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Management.ResourceLoadTask>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
