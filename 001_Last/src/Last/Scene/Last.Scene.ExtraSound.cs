/*
 * Exposes the native ExtraSound scene object to managed code through Il2CppInterop. Each wrapper
 * method turns the managed wrapper into its native pointer, packs any arguments into a pointer
 * array, calls the matching native method through il2cpp_runtime_invoke, and turns a native
 * exception into a managed throw. The static constructor has to run first: it looks up the native
 * class, the initCompleteFlag field and the method handles that the wrappers pass to the runtime.
 * Methods that return an IEnumerator hand back wrappers over native iterator objects, and the
 * three nested classes read and write those iterators' state, current value and kept locals by
 * field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Last.Management;
using Last.Scene;
using Misc;
using UnityEngine;

namespace Last.Scene
{
	/// <summary>
	/// Managed view of the native ExtraSound scene, derived from MainSceneBase. It holds no managed
	/// instance data of its own, only the native pointer passed up through the base constructor, so
	/// every property and method here reads or calls the native object.
	/// </summary>
	public class ExtraSound : MainSceneBase
	{
		/// <summary>
		/// Integer field read and written in place in the native object's memory, so a change here
		/// is seen at once by native code that reads initCompleteFlag, and the reverse.
		/// </summary>
		public unsafe int initCompleteFlag
		{
			get
			{
				// Adds the field's byte offset, asked from the runtime on each access, to the
				// object's base address and reads 4 bytes there; this throws before reading if the
				// wrapper has no native pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound.NativeFieldInfoPtr_initCompleteFlag));
			}
			// Plain store with no GC write barrier, because an int holds no object reference the
			// collector has to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound.NativeFieldInfoPtr_initCompleteFlag)) = value;
			}
		}

		/// <summary>
		/// Calls the native CreateInstance override of the object's actual runtime class. The
		/// native call takes no arguments and its return value is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293882, XrefRangeEnd = 294021, MetadataInitTokenRva = 26290120L, MetadataInitFlagRva = 34620831L)]
		public unsafe override void CreateInstance()
		{
			// The result is discarded; the call is kept only so that a wrapper without a native
			// pointer throws here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array tells the runtime that the method takes no parameters.
			void* ptr = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's runtime
			// class, so a subclass override of CreateInstance is the one that runs, matching
			// virtual dispatch in managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtraSound.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native method threw, exc holds the native exception and this rethrows it as a
			// managed exception; otherwise exc is zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of CreateInstance: it resolves DestroyInstance virtually against the runtime
		/// class in the same way and discards the return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294021, XrefRangeEnd = 294029, MetadataInitTokenRva = 26290144L, MetadataInitFlagRva = 34620832L)]
		public unsafe override void DestroyInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// Same virtual lookup as CreateInstance, so an override in a subclass is invoked
			// rather than this class's own method body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtraSound.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes sceneName to the native InitCompleted. The managed string is first converted into
		/// a native string object, and the call is non-virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294029, XrefRangeEnd = 294034, MetadataInitTokenRva = 26290188L, MetadataInitFlagRva = 34620833L)]
		public unsafe void InitCompleted(string sceneName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot, because the native method takes exactly one argument; the slot holds
			// the native string pointer and lives only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
			// The method handle is invoked directly, not looked up on the runtime class, so no
			// subclass override is chosen here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_InitCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native LoadSubScene iterator and returns it. Nothing runs until the caller
		/// steps it with MoveNext, for example when it is handed to a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294034, XrefRangeEnd = 294038, MetadataInitTokenRva = 26290200L, MetadataInitFlagRva = 34620834L)]
		public unsafe IEnumerator LoadSubScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// The native call returns a pointer to the new iterator object, not a boxed value, so
			// it is used as is.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			IEnumerator result;
			// A zero pointer becomes a managed null instead of a wrapper around nothing; so if the
			// native method returned null, the caller receives null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native iterator pointer in a managed IEnumerator through the object
				// pool, so the caller drives the native iterator through this wrapper.
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the native SubSceneLoadingWait iterator. Its state, including the owning scene
		/// and the subScene local, can be inspected through _SubSceneLoadingWait_d__5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294038, XrefRangeEnd = 294043, MetadataInitTokenRva = 26290240L, MetadataInitFlagRva = 34620835L)]
		public unsafe IEnumerator SubSceneLoadingWait()
		{
			// Throws here if this wrapper has lost its native pointer, so the invoke below always
			// gets a live instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// The native call takes no arguments; like LoadSubScene it only creates the iterator
			// and does not step it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			IEnumerator result;
			// A zero result maps to null, any other pointer to a pooled wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Hands a task object to the native RequestTask with a single argument slot; the call is
		/// non-virtual.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 222035, RefRangeEnd = 222062, XrefRangeStart = 222035, XrefRangeEnd = 222062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestTask(ITask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Il2CppObjectBaseToPtr yields a zero pointer for a null task, so null is passed on to
			// native code rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception raised while handling the task is thrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native GotoTitle with no arguments and ignores its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294056, XrefRangeEnd = 294061, MetadataInitTokenRva = 26290156L, MetadataInitFlagRva = 34620838L)]
		public unsafe void GotoTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// Called directly through its handle, like the other non-virtual wrappers, so
			// overrides are not looked up.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_GotoTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update with no arguments. Each call from managed code runs the
		/// native method once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294061, XrefRangeEnd = 294067, MetadataInitTokenRva = 26290264L, MetadataInitFlagRva = 34620837L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native GotoSceneTask iterator; the nested _GotoSceneTask_d__10 exposes its
		/// _ad_5__2 local.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294067, XrefRangeEnd = 294071, MetadataInitTokenRva = 26290156L, MetadataInitFlagRva = 34620838L)]
		public unsafe IEnumerator GotoSceneTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// Non-virtual call with no arguments that returns the iterator's object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			IEnumerator result;
			// Zero becomes null; any other pointer is wrapped through the pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Creates a brand-new native ExtraSound. The chained constructor allocates the object from
		/// the class pointer and binds this wrapper to it, and then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr))
		{
			IntPtr exc;
			void* ptr = null;
			// Without this call the native object would be allocated but its native constructor
			// body would never run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native constructor exception surfaces here, after the native object has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used. Every handle stored here is read by the wrappers
		/// above, so this order of lookups has to finish first.
		/// </summary>
		static ExtraSound()
		{
			// Finds the native class by assembly, namespace and class name; the field and method
			// lookups below depend on this pointer being set first.
			Il2CppClassPointerStore<ExtraSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraSound");
			// Makes the native runtime run ExtraSound's own static initialisation before any of
			// its methods are called through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr);
			// Field handles are looked up by their native name, and initCompleteFlag turns this
			// handle into a byte offset on every access.
			ExtraSound.NativeFieldInfoPtr_initCompleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, "initCompleteFlag");
			// Method handles are looked up by metadata token rather than by name, so each
			// NativeMethodInfoPtr field is bound to one exact native method.
			ExtraSound.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669862);
			ExtraSound.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669863);
			ExtraSound.NativeMethodInfoPtr_InitCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669864);
			ExtraSound.NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669865);
			ExtraSound.NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669866);
			ExtraSound.NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669867);
			ExtraSound.NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669868);
			ExtraSound.NativeMethodInfoPtr_GotoTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669869);
			ExtraSound.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669870);
			ExtraSound.NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669871);
			ExtraSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, 100669872);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool uses this when it returns ExtraSound wrappers, such as the __4__this of an
		/// iterator.
		/// </summary>
		public ExtraSound(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for initCompleteFlag, set once in the static constructor; a zero
		/// value would make every offset lookup fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_initCompleteFlag;

		/// <summary>
		/// Native method handles, one per wrapped method, filled once by token in the static
		/// constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCompleted_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotoTitle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native iterator object that LoadSubScene returns. It exposes the
		/// iterator's step counter, its current value and its IEnumerator members as calls into
		/// native code.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraSound/<LoadSubScene>d__4")]
		public sealed class _LoadSubScene_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// The native iterator's integer state, which its MoveNext uses to know where to
			/// resume. Writing it from here changes where the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Read in place at the field's offset, like initCompleteFlag on the outer
					// class.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the iterator produced on its last step, held as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					// A zero reference reads back as null; anything else is wrapped as
					// Il2CppSystem.Object.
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
				set
				{
					// Stores the new reference through the GC write barrier so the native
					// collector records it; a raw pointer store could let the collector miss the
					// reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose of the iterator, which ends it early.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293828, XrefRangeEnd = 293837, MetadataInitTokenRva = 26405984L, MetadataInitFlagRva = 34620841L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic IEnumerator Current as seen from native code; it calls the native getter
			/// rather than reading __2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					// Zero maps to null, so a step that yielded null is seen as null here.
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Calls the native Reset of the iterator; any exception it raises comes back as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293837, XrefRangeEnd = 293843, MetadataInitTokenRva = 26406052L, MetadataInitFlagRva = 34620842L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic IEnumerator Current, backed by its own native getter handle but wrapped
			/// the same way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Finds the nested native iterator class through the outer class pointer, then
			/// resolves its fields by name and its methods by token.
			/// </summary>
			static _LoadSubScene_d__4()
			{
				// The nested class is found by its name inside ExtraSound's native class, so the
				// outer class pointer has to be resolved already.
				Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, "<LoadSubScene>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr);
				// The native field names contain angle brackets and are passed exactly as written;
				// the managed property names stand for the same fields.
				ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, "<>1__state");
				ExtraSound._LoadSubScene_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, "<>2__current");
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703058);
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703059);
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703060);
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703061);
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703062);
				ExtraSound._LoadSubScene_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._LoadSubScene_d__4>.NativeClassPtr, 100703063);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, as the object pool does when LoadSubScene
			/// returns one.
			/// </summary>
			public _LoadSubScene_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the iterator's state and current value, turned into byte offsets
			/// on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the iterator's IDisposable and IEnumerator members, each bound by
			/// token once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed view of the native iterator that SubSceneLoadingWait returns. Besides state and
		/// current value it exposes the owning scene and the subScene local that it keeps between
		/// steps.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraSound/<SubSceneLoadingWait>d__5")]
		public sealed class _SubSceneLoadingWait_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume position of the native iterator, stored as a plain 4-byte integer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value produced, read as a native reference and wrapped, or null when zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___2__current));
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
				set
				{
					// Reference store through the write barrier, as for every object-valued field
					// in these iterators.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the ExtraSound instance whose SubSceneLoadingWait created this
			/// iterator; reading it wraps the native pointer as an ExtraSound, or returns null when
			/// zero.
			/// </summary>
			public unsafe ExtraSound __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___4__this));
					ExtraSound result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ExtraSound>(intPtr);
					}
					return result;
				}
				set
				{
					// Setting this moves the iterator onto another scene object; the store goes
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The SubSceneManagerExtraSound that the iterator keeps between steps. It reads as
			/// null while the native field is still zero.
			/// </summary>
			public unsafe SubSceneManagerExtraSound _subScene_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr__subScene_5__2));
					SubSceneManagerExtraSound result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SubSceneManagerExtraSound>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the sub-scene reference through the GC write barrier so the collector
					// keeps the referenced object alive.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr__subScene_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the native iterator early through its Dispose.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// One native step of SubSceneLoadingWait; false means the iterator has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293843, XrefRangeEnd = 293855, MetadataInitTokenRva = 26414520L, MetadataInitFlagRva = 34620843L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed and is read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic Current, fetched through the native getter rather than read from
			/// __2__current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Native Reset of the iterator; a native exception becomes a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293855, XrefRangeEnd = 293861, MetadataInitTokenRva = 26414536L, MetadataInitFlagRva = 34620844L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current through its own native getter, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Resolves the nested iterator class under ExtraSound and looks up its four fields by
			/// name and its methods by token.
			/// </summary>
			static _SubSceneLoadingWait_d__5()
			{
				// Requires ExtraSound's class pointer, since the nested class is found by name
				// inside it.
				Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, "<SubSceneLoadingWait>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr);
				ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, "<>1__state");
				ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, "<>2__current");
				// The back-reference and the subScene local are looked up by their native names,
				// which contain angle brackets, exactly as written.
				ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, "<>4__this");
				ExtraSound._SubSceneLoadingWait_d__5.NativeFieldInfoPtr__subScene_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, "<subScene>5__2");
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703064);
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703065);
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703066);
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703067);
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703068);
				ExtraSound._SubSceneLoadingWait_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._SubSceneLoadingWait_d__5>.NativeClassPtr, 100703069);
			}

			/// <summary>
			/// Binds the managed wrapper to an existing native iterator without allocating
			/// anything.
			/// </summary>
			public _SubSceneLoadingWait_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles read on every property access to compute byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__subScene_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for Dispose, MoveNext, Reset and the two Current getters, bound by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed view of the native iterator that GotoSceneTask returns. It exposes state,
		/// current value and the _ad_5__2 local that it keeps between steps.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraSound/<GotoSceneTask>d__10")]
		public sealed class _GotoSceneTask_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume position of the native iterator; changing it redirects the next MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value produced by the iterator, wrapped or null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___2__current));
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
				set
				{
					// Reference store through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MiscAssetDescAccessor.AdverteisementDemo object the iterator keeps between
			/// steps; it reads as null while the native field is zero.
			/// </summary>
			public unsafe MiscAssetDescAccessor.AdverteisementDemo _ad_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr__ad_5__2));
					MiscAssetDescAccessor.AdverteisementDemo result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MiscAssetDescAccessor.AdverteisementDemo>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the new reference through the write barrier so the collector tracks
					// it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr__ad_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose of the iterator, which stops it before it finishes.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances GotoSceneTask by one step; the result says whether a further value was
			/// produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293861, XrefRangeEnd = 293876, MetadataInitTokenRva = 26400212L, MetadataInitFlagRva = 34620839L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed bool that the runtime returns for a value-type result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic Current via the native getter, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Native Reset of the iterator; errors come back as managed exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293876, XrefRangeEnd = 293882, MetadataInitTokenRva = 26400256L, MetadataInitFlagRva = 34620840L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current through its own native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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

			/// <summary>
			/// Resolves the nested GotoSceneTask iterator class inside ExtraSound, then its three
			/// fields by name and its methods by token.
			/// </summary>
			static _GotoSceneTask_d__10()
			{
				Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSound>.NativeClassPtr, "<GotoSceneTask>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr);
				ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, "<>1__state");
				ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, "<>2__current");
				// The _ad_5__2 property depends on this handle; it is looked up by its native
				// name, which contains angle brackets.
				ExtraSound._GotoSceneTask_d__10.NativeFieldInfoPtr__ad_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, "<ad>5__2");
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703070);
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703071);
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703072);
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703073);
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703074);
				ExtraSound._GotoSceneTask_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSound._GotoSceneTask_d__10>.NativeClassPtr, 100703075);
			}

			public _GotoSceneTask_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles used by the properties above to find byte offsets at each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr__ad_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the iterator's members, each set once here and read on every
			/// call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
