/*
 * Exposes a native EntityManager object, with its nested Callback and Handler types, to managed
 * code. Static constructors resolve the native class, field and method handles once, by name or by
 * token. Fields are then read and written directly at their native offsets. Each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and zero becomes null; Callback's type lookup depends on EntityManager's class
 * pointer being set first, and Handler's on Callback's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Wrapper holding a pointer to a native EntityManager; every member works on that native object,
/// so its state lives in native memory rather than in managed fields.
/// </summary>
public class EntityManager : Il2CppSystem.Object
{
	/// <summary>
	/// Pairs a Handler with one argument object; both are native fields, read and written in place
	/// through the properties below.
	/// </summary>
	public class Callback : Il2CppSystem.Object
	{
		/// <summary>
		/// Native delegate taking an entity and an argument object; the implicit conversion lets a
		/// managed Action of the same shape be passed wherever a Handler is needed, such as
		/// SetRegisteredCallback.
		/// </summary>
		public sealed class Handler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor and invoke methods, each set once by
			/// the static constructor and not changed afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Entities_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Entities_Object_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Invokes the native delegate synchronously; the two argument slots hold entity then
			/// argument, in the parameter order the native method reads them, and a null for either
			/// goes across as a zero pointer.
			/// </summary>
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 103338, RefRangeEnd = 103358, XrefRangeStart = 103338, XrefRangeEnd = 103358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke(Entities entity, Il2CppSystem.Object argument)
			{
				// Resolving this first makes a call on an unusable wrapper throw before any
				// argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
				IntPtr intPtr = default(IntPtr);
				// One slot per parameter, in declaration order; stack memory is enough because the
				// array only has to live until il2cpp_runtime_invoke returns.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
				*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(argument);
				// The wrapped delegate is the target object, and the runtime writes any exception
				// it catches into intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Entities_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero native exception into a managed throw, so a failure surfaces in
				// the caller and is not dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts an asynchronous invoke in the runtime; the four slots follow the native
			/// signature order of entity, argument, completion callback and state object, and the
			/// IAsyncResult returned is what EndInvoke takes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Entities entity, Il2CppSystem.Object argument, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[4];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
				*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(argument);
				*(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(nint*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Entities_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero from the runtime becomes null; any other pointer is handed to
				// Il2CppObjectPool for a managed wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}

			/// <summary>
			/// Completes an asynchronous invoke begun by BeginInvoke by passing back its
			/// IAsyncResult; a native exception raised by the call is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handler's native class is found as a nested type of Callback, so this needs
			/// Callback's class pointer to be set already; the four method handles are then looked
			/// up by metadata token.
			/// </summary>
			static Handler()
			{
				Il2CppClassPointerStore<Handler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Callback>.NativeClassPtr, "Handler");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100711587);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Entities_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100711588);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Entities_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100711589);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100711590);
			}

			/// <summary>
			/// Wraps an existing native delegate without running any native constructor.
			/// </summary>
			public Handler(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a native delegate that calls the given managed Action, so managed code can
			/// subscribe with a lambda.
			/// </summary>
			public static implicit operator Handler(Action<Entities, Il2CppSystem.Object> a)
			{
				return DelegateSupport.ConvertDelegate<Handler>(a);
			}

			/// <summary>
			/// Combines two delegates into one invocation list through the runtime's
			/// Delegate.Combine and casts the result back to Handler; for example, a + b invokes a
			/// and then b.
			/// </summary>
			public static Handler operator +(Handler a, Handler b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)).Cast<Handler>();
			}

			/// <summary>
			/// Removes b's invocation list from a. When nothing is left, Delegate.Remove yields
			/// null, which is returned as is rather than cast, so a - a gives null.
			/// </summary>
			public static Handler operator -(Handler a, Handler b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b);
				return ((object)obj == null) ? null : ((Il2CppObjectBase)obj).Cast<Handler>();
			}
		}

		/// <summary>
		/// Native field handles for handler and argument; the properties use them to ask the
		/// runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_argument;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Handler_Object_0;

		/// <summary>
		/// Allocates a new native Callback and then runs its native constructor with the handler
		/// and argument. The this(...) initializer binds the wrapper to the new object before the
		/// constructor body invokes anything.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 27465, RefRangeEnd = 27472, XrefRangeStart = 27465, XrefRangeEnd = 27472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Callback(Handler h, Il2CppSystem.Object a)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callback>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(h);
			*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Handler_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up Callback as a nested type of EntityManager and runs its native class
		/// initializer, then resolves the two fields by name and the constructor by token.
		/// </summary>
		static Callback()
		{
			Il2CppClassPointerStore<Callback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "Callback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callback>.NativeClassPtr);
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callback>.NativeClassPtr, "handler");
			NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callback>.NativeClassPtr, "argument");
			NativeMethodInfoPtr__ctor_Public_Void_Handler_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callback>.NativeClassPtr, 100705255);
		}

		/// <summary>
		/// Wraps an existing native Callback pointer without running any native constructor.
		/// </summary>
		public Callback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native handler field in place at its runtime offset; nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe Handler handler
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field, asked for again on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Handler>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier because the field holds an
				// object reference the collector must track; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access as handler, for the argument object that travels with the handler.
		/// </summary>
		public unsafe Il2CppSystem.Object argument
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Caches, once per T, the native handle of GetRegisterEntityList closed over T. It is built
	/// the first time the generic method runs for that T and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRegisterEntityList_Public_List_1_T_0<T>
	{
		/// <summary>
		/// Turns the open generic method handle into a reflection object, closes it over T's native
		/// type and converts the result back to a method handle; T needs a native class pointer in
		/// Il2CppClassPointerStore for this.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle of the native static field behind the instance property, read and written without
	/// running any native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handles of the instance fields exposed by the properties below, each resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registerEntityList;

	private static readonly IntPtr NativeFieldInfoPtr_currentUpdateTargetEntityList;

	private static readonly IntPtr NativeFieldInfoPtr_currentAttribute;

	private static readonly IntPtr NativeFieldInfoPtr_onRegistered;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and used by
	/// the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRegisteredCallback_Public_Callback_Handler_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegistered_Private_Void_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEntityWithoutDuplication_Private_Void_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEntity_Public_Void_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEntity_Public_Void_Il2CppReferenceArray_1_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEntity_Public_Void_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_Entities_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEntityAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchCurrentUpdateTargetEntities_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateEntityMaterials_Public_Void_Action_2_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateEntities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateEntities_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static field directly, unlike Instance, which goes through the
	/// native static getter method.
	/// </summary>
	public static unsafe EntityManager instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's value into the local, so its address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityManager>(value);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of registered entities, returned as a wrapper over that same native list, so
	/// changes made through it reach the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Entities> registerEntityList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerEntityList));
			// A zero field means no list is assigned and yields null, so callers need to check
			// before use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entities>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list of entities, accessed in place like registerEntityList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Entities> currentUpdateTargetEntityList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUpdateTargetEntityList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entities>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUpdateTargetEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written directly at its offset; no write barrier is needed because it
	/// holds no object reference.
	/// </summary>
	public unsafe int currentAttribute
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttribute));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttribute)) = value;
		}
	}

	/// <summary>
	/// The native Callback held in the onRegistered field, accessed in place; assigning it goes
	/// through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Callback onRegistered
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRegistered));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRegistered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native static get_Instance method and wraps its result, or returns null when the
	/// result is zero.
	/// </summary>
	public static unsafe EntityManager Instance
	{
		[CallerCount(93)]
		[CachedScanResults(RefRangeStart = 390663, RefRangeEnd = 390756, XrefRangeStart = 390639, XrefRangeEnd = 390663, MetadataInitTokenRva = 26412020L, MetadataInitFlagRva = 34634303L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// A static method is invoked with IntPtr.Zero as the target, and the argument array
			// stays null because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0, IntPtr.Zero, args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityManager>(intPtr2);
		}
	}

	/// <summary>
	/// Passes the handler and the optional argument object to the native method and returns the
	/// Callback it yields. A managed Action can be given as handle through Handler's implicit
	/// conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 390763, RefRangeEnd = 390766, XrefRangeStart = 390756, XrefRangeEnd = 390763, MetadataInitTokenRva = 26411876L, MetadataInitFlagRva = 34634304L)]
	public unsafe Callback SetRegisteredCallback(Callback.Handler handle, Il2CppSystem.Object args = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRegisteredCallback_Public_Callback_Handler_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero gives null, so a caller must be ready for a null Callback.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback>(intPtr2);
	}

	/// <summary>
	/// Runs the native OnRegistered method for one entity; only the entity's pointer crosses, and a
	/// null entity goes across as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390766, XrefRangeEnd = 390767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRegistered(Entities entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistered_Private_Void_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RegisterEntityWithoutDuplication for one entity; what counts as a duplicate
	/// is decided by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390795, RefRangeEnd = 390797, XrefRangeStart = 390767, XrefRangeEnd = 390795, MetadataInitTokenRva = 26411804L, MetadataInitFlagRva = 34634305L)]
	public unsafe void RegisterEntityWithoutDuplication(Entities entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEntityWithoutDuplication_Private_Void_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native single-entity RegisterEntity; the array overload below calls a separate
	/// native method through its own handle.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 390801, RefRangeEnd = 390825, XrefRangeStart = 390797, XrefRangeEnd = 390801, MetadataInitTokenRva = 26411820L, MetadataInitFlagRva = 34634306L)]
	public unsafe void RegisterEntity(Entities entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEntity_Public_Void_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native array's pointer as the single argument, so the native method receives the
	/// array object the wrapper refers to.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 390831, RefRangeEnd = 390839, XrefRangeStart = 390825, XrefRangeEnd = 390831, MetadataInitTokenRva = 26411856L, MetadataInitFlagRva = 34634307L)]
	public unsafe void RegisterEntity(Il2CppReferenceArray<Entities> entities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entities);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEntity_Public_Void_Il2CppReferenceArray_1_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UnregisterEntity for one entity, with the same marshalling and exception
	/// handling as RegisterEntity.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 390854, RefRangeEnd = 390864, XrefRangeStart = 390839, XrefRangeEnd = 390854, MetadataInitTokenRva = 26411952L, MetadataInitFlagRva = 34634308L)]
	public unsafe void UnregisterEntity(Entities entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEntity_Public_Void_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the non-generic native GetRegisterEntityList with no arguments and wraps the returned
	/// list, or gives null for zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Entities> GetRegisterEntityList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entities>>(intPtr2);
	}

	/// <summary>
	/// Runs the native UnregisterEntityAll with no arguments; a native exception is rethrown in the
	/// caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 390869, RefRangeEnd = 390873, XrefRangeStart = 390864, XrefRangeEnd = 390869, MetadataInitTokenRva = 26411928L, MetadataInitFlagRva = 34634309L)]
	public unsafe void UnregisterEntityAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEntityAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic overload that uses the per-T handle from the nested cache class instead of the open
	/// method handle, because the runtime needs a method closed over T. The first call for each T
	/// pays for the reflection lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 390895, RefRangeEnd = 390900, XrefRangeStart = 390873, XrefRangeEnd = 390895, MetadataInitTokenRva = 26411736L, MetadataInitFlagRva = 34648310L)]
	public unsafe Il2CppSystem.Collections.Generic.List<T> GetRegisterEntityList<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRegisterEntityList_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as a list of T, matching the type the method was closed
		// over.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
	}

	/// <summary>
	/// Passes a native Action taking a Material and an int to the native ManipulateEntityMaterials;
	/// when and how often the action runs is up to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 390940, RefRangeEnd = 390943, XrefRangeStart = 390929, XrefRangeEnd = 390940, MetadataInitTokenRva = 26411768L, MetadataInitFlagRva = 34634311L)]
	public unsafe void ManipulateEntityMaterials(Il2CppSystem.Action<Material, int> lambda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lambda);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManipulateEntityMaterials_Public_Void_Action_2_Material_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateEntities. The three update wrappers take no arguments and differ only
	/// in the handle they invoke.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 390950, RefRangeEnd = 390959, XrefRangeStart = 390943, XrefRangeEnd = 390950, MetadataInitTokenRva = 26411980L, MetadataInitFlagRva = 34634312L)]
	public unsafe void UpdateEntities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEntities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LateUpdateEntities, the same way as UpdateEntities.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390966, RefRangeEnd = 390968, XrefRangeStart = 390959, XrefRangeEnd = 390966, MetadataInitTokenRva = 26411760L, MetadataInitFlagRva = 34634313L)]
	public unsafe void LateUpdateEntities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateEntities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native FixedUpdateEntities, the same way as UpdateEntities.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390975, RefRangeEnd = 390977, XrefRangeStart = 390968, XrefRangeEnd = 390975, MetadataInitTokenRva = 26411700L, MetadataInitFlagRva = 34634314L)]
	public unsafe void FixedUpdateEntities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateEntities_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native EntityManager, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390977, XrefRangeEnd = 390989, MetadataInitTokenRva = 26411992L, MetadataInitFlagRva = 34634315L)]
	public unsafe EntityManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Runs after the this(...) initializer has bound the wrapper to the new native object, so
		// this already resolves to its pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name and runs the native class initializer
	/// before the static instance field is read. It then resolves field handles by name and method
	/// handles by token; Callback's nested-type lookup relies on the class pointer stored here.
	/// </summary>
	static EntityManager()
	{
		Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "EntityManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_registerEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "registerEntityList");
		NativeFieldInfoPtr_currentUpdateTargetEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "currentUpdateTargetEntityList");
		NativeFieldInfoPtr_currentAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "currentAttribute");
		NativeFieldInfoPtr_onRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "onRegistered");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680433);
		NativeMethodInfoPtr_SetRegisteredCallback_Public_Callback_Handler_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680434);
		NativeMethodInfoPtr_OnRegistered_Private_Void_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680435);
		NativeMethodInfoPtr_RegisterEntityWithoutDuplication_Private_Void_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680436);
		NativeMethodInfoPtr_RegisterEntity_Public_Void_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680437);
		NativeMethodInfoPtr_RegisterEntity_Public_Void_Il2CppReferenceArray_1_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680438);
		NativeMethodInfoPtr_UnregisterEntity_Public_Void_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680439);
		NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680440);
		NativeMethodInfoPtr_UnregisterEntityAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680441);
		NativeMethodInfoPtr_GetRegisterEntityList_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680442);
		NativeMethodInfoPtr_SwitchCurrentUpdateTargetEntities_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680443);
		NativeMethodInfoPtr_ManipulateEntityMaterials_Public_Void_Action_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680444);
		NativeMethodInfoPtr_UpdateEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680445);
		NativeMethodInfoPtr_LateUpdateEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680446);
		NativeMethodInfoPtr_FixedUpdateEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100680448);
	}

	/// <summary>
	/// Wraps an existing native EntityManager pointer without running any native constructor.
	/// </summary>
	public EntityManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
