/*
 * Exposes three nested runtime types of Transportation to managed code: a class holding an entity
 * and a callback that takes LoadData, and two enumerators whose step state, current value and held
 * references live in native memory. Each static constructor here finds the nested native class
 * under Transportation's class pointer, then looks up field handles by name and method handles by
 * token. Every accessor depends on those handles, so a type's static setup must finish before its
 * members run. Field getters add the runtime field offset to the object address and read raw
 * memory, while method wrappers forward to il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Last.Map.Event;

public partial class Transportation : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass27_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr_entity;
		/// <summary>
		/// Field handle looked up by name in the static constructor below; both accessors of
		/// gotoMapAction add the offset it yields to this object's native address.
		/// </summary>
		internal static IntPtr NativeFieldInfoPtr_gotoMapAction;

		/// <summary>
		/// Runs once before first use of the class. The nested lookup is relative to
		/// Transportation's class pointer, so that pointer must be resolvable here, and the name
		/// given must match the nested type's runtime name exactly.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<Transportation.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<>c__DisplayClass27_0");
			NativeFieldInfoPtr_gotoMapAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation.__c__DisplayClass27_0>.NativeClassPtr, "gotoMapAction");
		}

		/// <summary>
		/// Managed view of the native entity slot: the getter wraps the stored pointer and the
		/// setter stores a new one.
		/// </summary>
		public unsafe Last.Entity.Field.FieldSpriteEntity entity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked from the runtime on every access rather than cached, and the
				// slot is read as a raw object pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
				Last.Entity.Field.FieldSpriteEntity result;
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool, so callers get a managed object for the same native instance.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Last.Entity.Field.FieldSpriteEntity>(intPtr2);
				}
				else
				{
					Last.Entity.Field.FieldSpriteEntity fieldSpriteEntity = null;
					result = fieldSpriteEntity;
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier rather than a plain memory write so the native
				// garbage collector sees the new reference; a null value turns into a zero pointer
				// via Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate taking LoadData. It follows the same rules as entity: a zero slot reads
		/// as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<LoadData> gotoMapAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoMapAction));
				Il2CppSystem.Action<LoadData> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<LoadData>>(intPtr2);
				}
				else
				{
					Il2CppSystem.Action<LoadData> action = null;
					result = action;
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoMapAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator that holds a submarine controller and an entity. Callers step it
	/// with MoveNext and read Current, and can also read or overwrite its raw fields between steps
	/// through the properties at the end of the class.
	/// </summary>
	[ObfuscatedName("Last.Map.Event.Transportation/<EventStartSurface>d__28")]
	public sealed class _EventStartSurface_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name and method handles by token in the static
		/// constructor; all are read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_submarineController;

		private static readonly IntPtr NativeFieldInfoPtr_entity;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded. It only checks the wrapper, so a
			// null one throws before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the method takes no parameters; exc receives any
			// native exception, and the next line rethrows it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352519, XrefRangeEnd = 352520, MetadataInitTokenRva = 26397632, MetadataInitFlagRva = 34639345)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native call returns its bool boxed, so the result must be unboxed before it can
			// be read.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value directly. Under the IEnumerator contract, true means a new
			// Current is ready and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Fetches the value through the native getter rather than reading the __2__current
				// slot, so any logic in that getter still runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter becomes null rather than a wrapper object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object obj2 = null;
					result = obj2;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352520, XrefRangeEnd = 352526, MetadataInitTokenRva = 26397640, MetadataInitFlagRva = 34639346)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Reset; any exception it raises comes back here as a managed
			// exception through the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Goes through its own native method handle, separate from the generic Current
				// above, although it returns the same kind of wrapped object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object obj2 = null;
					result = obj2;
				}
				return result;
			}
		}

		/// <summary>
		/// Order matters. The class pointer is stored first and the native class is initialized
		/// next, and only then are four field handles looked up by name and six method handles by
		/// fixed token. A wrong name or token would leave a zero handle.
		/// </summary>
		static _EventStartSurface_d__28()
		{
			Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<EventStartSurface>d__28");
			// Runs the native class's static setup so that the field and method lookups after it
			// see a fully prepared class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_submarineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, "submarineController");
			NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, "entity");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704514);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704515);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704516);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704517);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventStartSurface_d__28>.NativeClassPtr, 100704519);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs, so the field
		/// values are whatever the native side already holds.
		/// </summary>
		public _EventStartSurface_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state integer is stored inline in the object, so it is read and written at its
		/// offset with a direct memory access and no write barrier, because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw current slot directly, without calling the native Current getter; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object obj = null;
					result = obj;
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference;
				// passing null clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed access to the enumerator's submarineController slot, with the same rules of null
		/// for zero and writes through the write barrier.
		/// </summary>
		public unsafe SubmarineController submarineController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineController));
				SubmarineController result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SubmarineController>(intPtr2);
				}
				else
				{
					SubmarineController submarineController = null;
					result = submarineController;
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Overwriting this between MoveNext calls changes the object that later native
				// steps find in the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the entity slot: a zero pointer reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Last.Entity.Field.FieldSpriteEntity entity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
				Last.Entity.Field.FieldSpriteEntity result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Last.Entity.Field.FieldSpriteEntity>(intPtr2);
				}
				else
				{
					Last.Entity.Field.FieldSpriteEntity fieldSpriteEntity = null;
					result = fieldSpriteEntity;
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.Map.Event.Transportation/<EventResumeSurface>d__29")]
	public sealed partial class _EventResumeSurface_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles read by the members of this class: the state, current, owning-object and
		/// submarineController fields, then six methods. Each wrapper below passes its handle
		/// straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_submarineController;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Mirrors the Dispose wrapper of the start enumerator: the object is checked, the native
		/// method is invoked with no arguments, and any native exception is rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352526, XrefRangeEnd = 352530, MetadataInitTokenRva = 26397340, MetadataInitFlagRva = 34639341)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A native exception surfaces on the next line. Otherwise the boxed bool result is
			// unboxed and returned.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the generic Current getter natively and wraps the result, with zero
				// becoming null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object obj2 = null;
					result = obj2;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352530, XrefRangeEnd = 352536, MetadataInitTokenRva = 26397348, MetadataInitFlagRva = 34639342)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Any exception raised by the native Reset is turned into a managed exception by the
			// following line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Uses the non-generic Current handle; the result is wrapped the same way, and a
				// zero pointer gives null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object obj2 = null;
					result = obj2;
				}
				return result;
			}
		}
	}
}
