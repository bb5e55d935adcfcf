/*
 * Lets managed code use a native FieldController object and its nested helper types by passing
 * each member across the IL2CPP runtime boundary. Static constructors store a class pointer first,
 * then look up field descriptors by name and method descriptors by token; every later access
 * depends on those stored pointers. Field properties read or write the native object's memory at
 * the offset the runtime reports, and they store object references through the GC write barrier.
 * Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox value results or wrap object results.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.Map;
using Last.Map.Custom;
using Last.Map.Renderer;
using Last.Message;
using Last.UI;
using UnityEngine;

namespace Last.OutGame.Library;

/// <summary>
/// A managed handle for one native FieldController instance. It holds only the native pointer
/// passed to its base, so every property and method below acts on that native object's state, not
/// on managed copies. Two handles built from the same pointer see the same data.
/// </summary>
public class FieldController : Il2CppSystem.Object
{
	/// <summary>
	/// Stored natively as an int: Normal is 0 and Bird is 1. That is why the backing-field setter
	/// further down writes (int)value.
	/// </summary>
	public enum ViewType
	{
		/// <summary>
		/// Value 0, the value a zero-filled field reads as.
		/// </summary>
		Normal,
		/// <summary>
		/// Value 1.
		/// </summary>
		Bird
	}

	/// <summary>
	/// A managed handle for a native delegate that takes one FieldLibraryObject. It is the type of
	/// the controller's SelectTargetDelegate property, so handlers stored there run through Invoke
	/// below. Managed lambdas come in through the implicit conversion and are chained with + and -.
	/// </summary>
	public sealed class OnSelectTarget : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Descriptors for the native delegate's members, filled once by the static constructor.
		/// Each wrapper below passes one of them to il2cpp_runtime_invoke to pick which native
		/// method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldLibraryObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldLibraryObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate with entity. A null entity is not rejected: it reaches native
		/// code as a zero pointer. An exception thrown natively by a handler comes back here as a
		/// managed exception.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25357, RefRangeEnd = 25365, XrefRangeStart = 25357, XrefRangeEnd = 25365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(FieldLibraryObject entity)
		{
			// Throws before any native call if this handle has no native pointer. The returned
			// pointer is discarded because Pointer is read again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The argument block is an array of pointers, one slot per parameter. Stack allocation
			// keeps it alive for exactly the length of the call and puts nothing on the GC heap.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
			// exc receives a pointer to a native exception object, or zero when the call finished
			// normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldLibraryObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			// Turns a non-zero exc into a thrown managed exception, so a failed native call never
			// returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FieldLibraryObject entity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The slots follow the native parameter order: entity, callback, object. Swapping them
			// would pass pointers of the wrong types to the native method. Null arguments become
			// zero pointers.
			IntPtr* intPtr = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object)
			};
			// The runtime returns an object pointer here, not a boxed value, because IAsyncResult
			// is a reference type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldLibraryObject_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped by the object pool as
			// Il2CppSystem.IAsyncResult.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke. result is passed through as a raw object
		/// pointer, so it should be the handle that BeginInvoke returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot for the single IAsyncResult argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the native class as a nested type of FieldController, which needs
		/// FieldController's own class pointer to be stored already. Method descriptors are then
		/// looked up by token inside that nested class.
		/// </summary>
		static OnSelectTarget()
		{
			// The name must match the native nested type exactly. Every lookup in the rest of this
			// constructor is made relative to the class pointer stored here.
			Il2CppClassPointerStore<OnSelectTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "OnSelectTarget");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectTarget>.NativeClassPtr, 100703699);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectTarget>.NativeClassPtr, 100703700);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldLibraryObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectTarget>.NativeClassPtr, 100703701);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectTarget>.NativeClassPtr, 100703702);
		}

		/// <summary>
		/// Wraps an existing native delegate. It allocates nothing and runs no native constructor;
		/// this is the path used whenever a pointer is turned into an OnSelectTarget, for example
		/// by the object pool or Cast.
		/// </summary>
		public OnSelectTarget(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;FieldLibraryObject&gt; be used wherever an OnSelectTarget is
		/// expected. ConvertDelegate builds a native delegate which, when invoked, calls back into
		/// the managed action.
		/// </summary>
		public static implicit operator OnSelectTarget(Action<FieldLibraryObject> a)
		{
			return DelegateSupport.ConvertDelegate<OnSelectTarget>(a);
		}

		/// <summary>
		/// Combines two native delegates so that invoking the result runs a's handlers and then
		/// b's. Combine returns the base Delegate type, so the native result is wrapped again with
		/// Cast.
		/// </summary>
		public static OnSelectTarget operator +(OnSelectTarget a, OnSelectTarget b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnSelectTarget>();
		}

		/// <summary>
		/// Removes b's handlers from a under normal delegate rules. When nothing is left, Remove
		/// yields null.
		/// </summary>
		public static OnSelectTarget operator -(OnSelectTarget a, OnSelectTarget b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Cast runs only on a non-null result, so removing the last handler returns null
			// instead of throwing.
			if ((object)val != null)
			{
				// Cast checks the native object's class and gives back a wrapper typed as
				// OnSelectTarget.
				val = ((Il2CppObjectBase)val).Cast<OnSelectTarget>();
			}
			// A plain managed cast. It succeeds because Cast already produced an OnSelectTarget
			// wrapper, and a null val passes through unchanged.
			return (OnSelectTarget)(object)val;
		}
	}

	/// <summary>
	/// A managed view of the native iterator object named after LoadMap. Its fields hold the resume
	/// position, the last produced value, the owning FieldController, a MapLoadProcessor and a
	/// TaskMachine, all kept on the object between steps. It is stepped with MoveNext and read
	/// through Current.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.FieldController/<LoadMap>d__56")]
	public sealed class _LoadMap_d__56 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors, resolved by name in the static constructor. The property accessors
		/// below turn each one into a byte offset every time they are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__processor_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__taskMachine_5__3;

		/// <summary>
		/// Method descriptors for the iterator's constructor, Dispose, MoveNext, Reset and the two
		/// Current getters, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The resume position, a plain int in native memory. The setter writes any value without
		/// checks; how MoveNext treats a written value is decided natively.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The offset is looked up on every read rather than cached. It is added to the
				// object's start address, so it already includes the native object header.
				return *(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Value-type fields are written straight into the object. Without a reference
				// inside, no write barrier is needed.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The raw field behind the last produced value. Unlike the Current properties below, this
		/// accessor reads memory directly and makes no native call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means no object is stored, so null is returned instead of a
				// wrapper.
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for this pointer, so callers get a managed handle
					// rather than a raw address.
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// References are stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector is told about the new reference.
				// A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A back-reference to the FieldController that owns this iterator, returned as a pooled
		/// wrapper around the same native controller.
		/// </summary>
		public unsafe FieldController __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FieldController result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					FieldController val = Il2CppObjectPool.Get<FieldController>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A MapLoadProcessor kept on the iterator object so it lasts from one MoveNext call to the
		/// next. A zero pointer reads as null.
		/// </summary>
		public unsafe MapLoadProcessor _processor_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processor_5__2));
				MapLoadProcessor result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					MapLoadProcessor val = Il2CppObjectPool.Get<MapLoadProcessor>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processor_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A TaskMachine kept on the iterator object between steps. Its getter and setter follow
		/// the same zero-means-null and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe TaskMachine _taskMachine_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMachine_5__3));
				TaskMachine result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					TaskMachine val = Il2CppObjectPool.Get<TaskMachine>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMachine_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current, exposed under its full interface name
		/// because the native method is an explicit interface implementation. It calls the native
		/// getter instead of reading __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// A parameterless native method is invoked with a null argument block.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result is returned as null; anything else is wrapped as
				// Il2CppSystem.Object, so callers must Cast it to reach a more specific type.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The non-generic IEnumerator.Current. It does the same conversion as the generic getter
		/// but goes through its own method descriptor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Stores this type's class pointer and runs the native class initializer. It then resolves
		/// five fields by their exact native names, angle brackets included, and six methods by
		/// token.
		/// </summary>
		static _LoadMap_d__56()
		{
			Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<LoadMap>d__56");
			// Runs the native static initialization for the class before any of its descriptors
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__processor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, "<processor>5__2");
			NativeFieldInfoPtr__taskMachine_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, "<taskMachine>5__3");
			// Token lookups are made within this iterator class, so each descriptor belongs to
			// this type only.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703703);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703704);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703705);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703706);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703707);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMap_d__56>.NativeClassPtr, 100703708);
		}

		/// <summary>
		/// Wraps an existing native iterator without running a native constructor. No parameterless
		/// constructor exists here, so instances come only from pointers.
		/// </summary>
		public _LoadMap_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose with no arguments and no result. A native
		/// exception it raises is rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Moves the native iterator one step. True means a new value can be read through Current;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316133, XrefRangeEnd = 316145, MetadataInitTokenRva = 26405028L, MetadataInitFlagRva = 34634825L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// For a bool-returning method the runtime hands back a boxed object, not the bool
			// itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is then read as a
			// one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset. Whether a reset is supported is up to that
		/// method; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316145, XrefRangeEnd = 316151, MetadataInitTokenRva = 26405048L, MetadataInitFlagRva = 34634826L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A native closure object holding one captured MapModel. Its single method is a bool predicate
	/// over Misc.MiscAssetDesc.LibraryMapReplaceBgmId values, run on this object.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.FieldController/<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the captured field, resolved by its plain name "mapModel".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapModel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBgmOrLoad_b__0_Internal_Boolean_LibraryMapReplaceBgmId_0;

		/// <summary>
		/// The captured MapModel, stored on the native closure object. A null value is written as a
		/// zero pointer through the write barrier.
		/// </summary>
		public unsafe Last.Map.MapModel mapModel
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapModel));
				Last.Map.MapModel result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Last.Map.MapModel val = Il2CppObjectPool.Get<Last.Map.MapModel>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Finds the closure class as a nested type of FieldController and initializes it natively.
		/// It then looks up the mapModel field by name and the constructor and predicate by token.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			NativeFieldInfoPtr_mapModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "mapModel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100703709);
			NativeMethodInfoPtr__PlayBgmOrLoad_b__0_Internal_Boolean_LibraryMapReplaceBgmId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100703710);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native closure with il2cpp_object_new, then runs the native
		/// constructor on it. Allocation alone would skip that constructor, so both steps are
		/// needed.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument block is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one entry and returns its bool. v is passed as an object
		/// pointer, so a null v reaches native code as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayBgmOrLoad_b__0(Misc.MiscAssetDesc.LibraryMapReplaceBgmId v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBgmOrLoad_b__0_Internal_Boolean_LibraryMapReplaceBgmId_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed in place. Any native exception is raised on the
			// line above, so this read only happens after a call that completed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A managed view of the native iterator object named after PlayBgmOrLoad. Besides position,
	/// current value and owner, it keeps an int BGM id and an IAssetLoadTask between steps. It is
	/// stepped with MoveNext in the same way as the LoadMap iterator above.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.FieldController/<PlayBgmOrLoad>d__59")]
	public sealed class _PlayBgmOrLoad_d__59 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the int local. Because it is a value type, its property below writes
		/// straight into memory with no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bgmId_5__2;

		/// <summary>
		/// Descriptor for the IAssetLoadTask local, an object reference whose setter stores through
		/// the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loader_5__3;

		/// <summary>
		/// Method descriptors matching the LoadMap iterator's set, but resolved against this class
		/// with their own tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The same layout rule as the LoadMap iterator: a raw int at the runtime offset, read and
		/// written without a native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return *(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The raw field holding the last produced object. Zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A back-reference to the owning FieldController, wrapped from the stored pointer.
		/// </summary>
		public unsafe FieldController __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FieldController result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					FieldController val = Il2CppObjectPool.Get<FieldController>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A BGM id kept on the iterator between steps, as a raw int. It is copied in and out by
		/// value, so zero or negative ids are stored unchanged.
		/// </summary>
		public unsafe int _bgmId_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return *(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgmId_5__2));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgmId_5__2)) = value;
			}
		}

		/// <summary>
		/// A loader handle kept between steps. Zero reads as null; otherwise the pool wraps the
		/// pointer as IAssetLoadTask.
		/// </summary>
		public unsafe IAssetLoadTask _loader_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3));
				IAssetLoadTask result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					IAssetLoadTask val = Il2CppObjectPool.Get<IAssetLoadTask>(pointer);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Copies the result into pointer before the zero test. Both variables hold the same value,
		/// so the result matches the LoadMap iterator's generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// The non-generic Current, which goes through its own descriptor with the same
		/// zero-to-null conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this iterator class inside FieldController, initializes it natively, then takes
		/// five field descriptors by name and six method descriptors by token.
		/// </summary>
		static _PlayBgmOrLoad_d__59()
		{
			Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<PlayBgmOrLoad>d__59");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, "<>4__this");
			// The field names include the angle-bracket form used by the native class, and must
			// match it character for character.
			NativeFieldInfoPtr__bgmId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, "<bgmId>5__2");
			NativeFieldInfoPtr__loader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, "<loader>5__3");
			// Each wrapper in this class uses only descriptors stored by this constructor, never
			// the LoadMap iterator's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703711);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703712);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703713);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703714);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703715);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBgmOrLoad_d__59>.NativeClassPtr, 100703716);
		}

		/// <summary>
		/// Wraps an existing native iterator; there is no way to create one from managed code here.
		/// </summary>
		public _PlayBgmOrLoad_d__59(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native explicit Dispose for this iterator; its exceptions are rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator and returns false once the sequence has finished. The invoke
		/// result is held as nint, the same type as IntPtr, before unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316151, XrefRangeEnd = 316187, MetadataInitTokenRva = 26408196L, MetadataInitFlagRva = 34634827L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the one-byte bool payload of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native explicit Reset for this iterator; the result and any exception follow
		/// the same rules as Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316187, XrefRangeEnd = 316193, MetadataInitTokenRva = 26408216L, MetadataInitFlagRva = 34634828L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field descriptors for FieldController, one per wrapped field, filled by the static
	/// constructor. The property of the same name turns each one into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentTransform;

	private static readonly IntPtr NativeFieldInfoPtr_nextMap;

	private static readonly IntPtr NativeFieldInfoPtr_mapManager;

	private static readonly IntPtr NativeFieldInfoPtr_cameraFollowing;

	private static readonly IntPtr NativeFieldInfoPtr_entityList;

	private static readonly IntPtr NativeFieldInfoPtr__MapViewType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_scrollDummy;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_birdViewController;

	private static readonly IntPtr NativeFieldInfoPtr_mainViewMapRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_mainViewCustomProperties;

	private static readonly IntPtr NativeFieldInfoPtr_birdViewMapRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_birdViewCustomProperties;

	private static readonly IntPtr NativeFieldInfoPtr_waterViewMapRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_mapScrollOffset;

	private static readonly IntPtr NativeFieldInfoPtr_startMapScrollOffset;

	private static readonly IntPtr NativeFieldInfoPtr_destMapScrollOffset;

	private static readonly IntPtr NativeFieldInfoPtr_takeMapScrollSec;

	private static readonly IntPtr NativeFieldInfoPtr_mapScrollElapsedSec;

	private static readonly IntPtr NativeFieldInfoPtr_locationUpdateTargetEntityList;

	private static readonly IntPtr NativeFieldInfoPtr_mapScrollEasingFunc;

	private static readonly IntPtr NativeFieldInfoPtr_entityGroupList;

	private static readonly IntPtr NativeFieldInfoPtr_mapGroupId;

	private static readonly IntPtr NativeFieldInfoPtr_targetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_movementCorrection;

	private static readonly IntPtr NativeFieldInfoPtr__SelectTargetDelegate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isEntityInitialize;

	private static readonly IntPtr NativeFieldInfoPtr_distanceEntityList;

	/// <summary>
	/// Method descriptors for FieldController's native methods, resolved by token in the static
	/// constructor. A wrapper picks its native method only through the descriptor it passes to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapViewType_Private_set_Void_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectTargetDelegate_Public_get_OnSelectTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectTargetDelegate_Public_set_Void_OnSelectTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldLibraryObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameObject_MapManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateObjectInstance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFieldPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOtherEntities_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMapRendererInstance_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadMapData_Public_Void_LoadData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapClean_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLibraryObject_Public_Void_Dictionary_2_Int32_PointCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMonsterData_Public_Void_Dictionary_2_Int32_PointCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetMonseterEntity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMonsterEntityPosition_Private_Void_MapModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBgm_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBgmOrLoad_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBgm_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WatchTargetEntity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetFocus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Private_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControlPlayer_Private_Void_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapViewSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeView_Public_Void_ViewType_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCameraTarget_Public_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeViewNormal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeViewBird_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapClamp_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualInstancePosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapColliderEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerWidth_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerHeight_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldPositionToCellPosition_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellPositionToWorldPosition_Private_Vector3_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldEntity_Public_FieldEntity_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldmapSkybox_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__MapSetup_b__68_0_Private_Void_FieldEntity_0;

	/// <summary>
	/// A native Transform reference, wrapped by the pool when read. Setting null stores zero
	/// through the write barrier.
	/// </summary>
	public unsafe Transform parentTransform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransform));
			Transform result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A LoadData reference stored on the native controller. The returned wrapper shares the native
	/// object, so changes made through it are visible natively.
	/// </summary>
	public unsafe LoadData nextMap
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMap));
			LoadData result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				LoadData val = Il2CppObjectPool.Get<LoadData>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The MapManager reference held by the native controller. This accessor reads or replaces it
	/// in memory directly, without going through any native method.
	/// </summary>
	public unsafe MapManager mapManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapManager));
			MapManager result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				MapManager val = Il2CppObjectPool.Get<MapManager>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A CameraFollowing reference on the controller, accessed with the same zero-to-null and
	/// write-barrier rules as the other object fields.
	/// </summary>
	public unsafe CameraFollowing cameraFollowing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing));
			CameraFollowing result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				CameraFollowing val = Il2CppObjectPool.Get<CameraFollowing>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native List&lt;FieldEntity&gt;. The getter returns a wrapper over the same list, so Add or
	/// Remove through it change the controller's list, while the setter replaces the list reference
	/// itself.
	/// </summary>
	public unsafe List<FieldEntity> entityList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList));
			List<FieldEntity> result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				List<FieldEntity> val = Il2CppObjectPool.Get<List<FieldEntity>>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The raw backing field of MapViewType. The getter reads the stored int as ViewType, and the
	/// setter writes (int)value, so Bird stores 1. Any int cast to ViewType is accepted without a
	/// range check.
	/// </summary>
	public unsafe ViewType _MapViewType_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(ViewType*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapViewType_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapViewType_k__BackingField)) = (int)value;
		}
	}

	/// <summary>
	/// A FieldScrollDummyEntity reference stored on the controller; zero reads as null.
	/// </summary>
	public unsafe FieldScrollDummyEntity scrollDummy
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollDummy));
			FieldScrollDummyEntity result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				FieldScrollDummyEntity val = Il2CppObjectPool.Get<FieldScrollDummyEntity>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollDummy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The raw field behind the Player property. Reading it here skips the native getter call that
	/// Player makes.
	/// </summary>
	public unsafe FieldPlayer player
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			FieldPlayer result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				FieldPlayer val = Il2CppObjectPool.Get<FieldPlayer>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A BirdViewController reference on the controller, read and written directly in native
	/// memory.
	/// </summary>
	public unsafe BirdViewController birdViewController
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController));
			BirdViewController result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				BirdViewController val = Il2CppObjectPool.Get<BirdViewController>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The main-view renderer reference. Replacing it here changes only the stored pointer; nothing
	/// native runs.
	/// </summary>
	public unsafe MainViewMapRenderer mainViewMapRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewMapRenderer));
			MainViewMapRenderer result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				MainViewMapRenderer val = Il2CppObjectPool.Get<MainViewMapRenderer>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewMapRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Custom properties paired with the main view. This is the same type as
	/// birdViewCustomProperties but a separate field.
	/// </summary>
	public unsafe MapCustomProperties mainViewCustomProperties
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewCustomProperties));
			MapCustomProperties result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				MapCustomProperties val = Il2CppObjectPool.Get<MapCustomProperties>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainViewCustomProperties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The bird-view renderer reference, stored and read like the main-view one.
	/// </summary>
	public unsafe BirdViewMapRenderer birdViewMapRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMapRenderer));
			BirdViewMapRenderer result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				BirdViewMapRenderer val = Il2CppObjectPool.Get<BirdViewMapRenderer>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewMapRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Custom properties paired with the bird view. This is a separate field of the same
	/// MapCustomProperties type.
	/// </summary>
	public unsafe MapCustomProperties birdViewCustomProperties
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCustomProperties));
			MapCustomProperties result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				MapCustomProperties val = Il2CppObjectPool.Get<MapCustomProperties>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewCustomProperties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The water-view renderer reference, stored with the write barrier like every reference field
	/// here.
	/// </summary>
	public unsafe WaterViewMapRenderer waterViewMapRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterViewMapRenderer));
			WaterViewMapRenderer result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				WaterViewMapRenderer val = Il2CppObjectPool.Get<WaterViewMapRenderer>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterViewMapRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A Vector2 copied in and out by value. To change one axis, read the whole value, change the
	/// copy and assign it back. No write barrier is used, since a Vector2 holds no references.
	/// </summary>
	public unsafe Vector2 mapScrollOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollOffset));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollOffset)) = value;
		}
	}

	/// <summary>
	/// A Vector2 held by value. Setting it writes eight bytes at the field offset.
	/// </summary>
	public unsafe Vector2 startMapScrollOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMapScrollOffset));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMapScrollOffset)) = value;
		}
	}

	/// <summary>
	/// Another by-value Vector2. Reads return a copy, so editing the result does not touch native
	/// memory until it is assigned.
	/// </summary>
	public unsafe Vector2 destMapScrollOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destMapScrollOffset));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(Vector2*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destMapScrollOffset)) = value;
		}
	}

	/// <summary>
	/// A float read and written as four raw bytes. Zero or negative values are stored unchanged.
	/// </summary>
	public unsafe float takeMapScrollSec
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeMapScrollSec));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeMapScrollSec)) = value;
		}
	}

	/// <summary>
	/// A float stored as-is, with no clamping here; any range rule belongs to native code.
	/// </summary>
	public unsafe float mapScrollElapsedSec
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollElapsedSec));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollElapsedSec)) = value;
		}
	}

	/// <summary>
	/// Another native List&lt;FieldEntity&gt;, separate from entityList. The wrapper it returns is
	/// a live view of the controller's list.
	/// </summary>
	public unsafe List<FieldEntity> locationUpdateTargetEntityList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationUpdateTargetEntityList));
			List<FieldEntity> result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				List<FieldEntity> val = Il2CppObjectPool.Get<List<FieldEntity>>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationUpdateTargetEntityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A reference to a native Common.Easing.Fuction object, wrapped by the pool like any other
	/// object field.
	/// </summary>
	public unsafe Common.Easing.Fuction mapScrollEasingFunc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollEasingFunc));
			Common.Easing.Fuction result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Common.Easing.Fuction val = Il2CppObjectPool.Get<Common.Easing.Fuction>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollEasingFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native Dictionary from int keys to LibraryEntityGroup. The wrapper is a live view, so
	/// adding or removing keys through it changes the controller's dictionary.
	/// </summary>
	public unsafe Dictionary<int, LibraryEntityGroup> entityGroupList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGroupList));
			Dictionary<int, LibraryEntityGroup> result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Dictionary<int, LibraryEntityGroup> val = Il2CppObjectPool.Get<Dictionary<int, LibraryEntityGroup>>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGroupList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The raw int behind MapGroupId. Reading it here makes no native call, unlike the MapGroupId
	/// property.
	/// </summary>
	public unsafe int mapGroupId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapGroupId));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapGroupId)) = value;
		}
	}

	/// <summary>
	/// The raw field behind TargetEntity, read directly from memory.
	/// </summary>
	public unsafe FieldLibraryObject targetEntity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity));
			FieldLibraryObject result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				FieldLibraryObject val = Il2CppObjectPool.Get<FieldLibraryObject>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A PlayerMovementCorrection reference on the controller; zero reads as null.
	/// </summary>
	public unsafe PlayerMovementCorrection movementCorrection
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCorrection));
			PlayerMovementCorrection result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				PlayerMovementCorrection val = Il2CppObjectPool.Get<PlayerMovementCorrection>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCorrection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw storage for the selection delegate. Writing here skips the native setter that
	/// SelectTargetDelegate calls.
	/// </summary>
	public unsafe OnSelectTarget _SelectTargetDelegate_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectTargetDelegate_k__BackingField));
			OnSelectTarget result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				OnSelectTarget val = Il2CppObjectPool.Get<OnSelectTarget>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectTargetDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored as a one-byte bool; true and false are written straight to memory.
	/// </summary>
	public unsafe bool isEntityInitialize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntityInitialize));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntityInitialize)) = value;
		}
	}

	/// <summary>
	/// A native List&lt;FieldLibraryObject&gt;, returned as a live wrapper over the controller's
	/// list.
	/// </summary>
	public unsafe List<FieldLibraryObject> distanceEntityList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceEntityList));
			List<FieldLibraryObject> result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				List<FieldLibraryObject> val = Il2CppObjectPool.Get<List<FieldLibraryObject>>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceEntityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the view type through the native getter rather than the backing field. The runtime
	/// returns the enum boxed, so it is unboxed and read as ViewType. No managed setter is offered
	/// here.
	/// </summary>
	public unsafe ViewType MapViewType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ViewType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native property holding the OnSelectTarget delegate. OnSelectTarget converts implicitly
	/// from Action&lt;FieldLibraryObject&gt;, so a managed lambda can be assigned here directly.
	/// </summary>
	public unsafe OnSelectTarget SelectTargetDelegate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectTargetDelegate_Public_get_OnSelectTarget_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer copy and the zero test act on the same value; zero becomes null.
			IntPtr pointer = intPtr;
			OnSelectTarget result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				OnSelectTarget val = Il2CppObjectPool.Get<OnSelectTarget>(pointer);
				result = val;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The delegate is passed as a single object pointer, and null becomes zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectTargetDelegate_Public_set_Void_OnSelectTarget_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets the player through the native getter; a zero result is returned as null.
	/// </summary>
	public unsafe FieldPlayer Player
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_FieldPlayer_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			FieldPlayer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				FieldPlayer val = Il2CppObjectPool.Get<FieldPlayer>(pointer);
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Gets the target entity through the native getter and wraps it, or returns null for zero.
	/// </summary>
	public unsafe FieldLibraryObject TargetEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldLibraryObject_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			FieldLibraryObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				FieldLibraryObject val = Il2CppObjectPool.Get<FieldLibraryObject>(pointer);
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// The native getter's int result comes back boxed and is unboxed here.
	/// </summary>
	public unsafe int MapGroupId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a zero-filled native FieldController, then runs the native constructor on it.
	/// Allocation alone would leave the constructor's work undone, so both steps are needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316215, RefRangeEnd = 316216, XrefRangeStart = 316193, XrefRangeEnd = 316215, MetadataInitTokenRva = 26311236L, MetadataInitFlagRva = 34634795L)]
	public unsafe FieldController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldController>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument block is null.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Destroy. This managed handle is not cleared, so its pointer still refers to
	/// the same native object afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316249, RefRangeEnd = 316250, XrefRangeStart = 316216, XrefRangeEnd = 316249, MetadataInitTokenRva = 26307044L, MetadataInitFlagRva = 34634796L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes parent and mapManager to the native Initialize as object pointers; null arguments
	/// arrive as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316299, RefRangeEnd = 316300, XrefRangeStart = 316250, XrefRangeEnd = 316299, MetadataInitTokenRva = 26307640L, MetadataInitFlagRva = 34634797L)]
	public unsafe void Initialize(GameObject parent, MapManager mapManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The slots follow the native parameter order, parent then mapManager.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapManager)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_GameObject_MapManager_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateObjectInstance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316316, RefRangeEnd = 316317, XrefRangeStart = 316300, XrefRangeEnd = 316316, MetadataInitTokenRva = 26306876L, MetadataInitFlagRva = 34634798L)]
	public unsafe void CreateObjectInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateObjectInstance_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its descriptor name marks the native method as private, but this wrapper is public, so
	/// outside code can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316317, XrefRangeEnd = 316327, MetadataInitTokenRva = 26306876L, MetadataInitFlagRva = 34634798L)]
	public unsafe void CreateFieldPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFieldPlayer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also private natively and public here; it is called with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316327, XrefRangeEnd = 316334, MetadataInitTokenRva = 26306996L, MetadataInitFlagRva = 34634799L)]
	public unsafe void CreateOtherEntities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOtherEntities_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the parent Transform as one object pointer to the native CreateMapRendererInstance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316376, RefRangeEnd = 316377, XrefRangeStart = 316334, XrefRangeEnd = 316376, MetadataInitTokenRva = 26306940L, MetadataInitFlagRva = 34634800L)]
	public unsafe void CreateMapRendererInstance(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMapRendererInstance_Public_Void_Transform_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the LoadData through a native call; a zero result is returned as null instead of a
	/// wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadData GetLoadMapData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		LoadData result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			LoadData val = Il2CppObjectPool.Get<LoadData>(pointer);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// The native bool result is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316380, XrefRangeEnd = 316392, MetadataInitTokenRva = 26309420L, MetadataInitFlagRva = 34634801L)]
	public unsafe bool ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native MapClean and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316392, XrefRangeEnd = 316393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MapClean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapClean_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the dictionary of int to PointCategory by reference. The native method receives the
	/// same dictionary, not a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316451, RefRangeEnd = 316452, XrefRangeStart = 316393, XrefRangeEnd = 316451, MetadataInitTokenRva = 26306912L, MetadataInitFlagRva = 34634802L)]
	public unsafe void CreateLibraryObject(Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory> mapPointList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapPointList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLibraryObject_Public_Void_Dictionary_2_Int32_PointCategory_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also hands over the same native dictionary of int to PointCategory, as one pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316452, XrefRangeEnd = 316494, MetadataInitTokenRva = 26310284L, MetadataInitFlagRva = 34634803L)]
	public unsafe void SetupMonsterData(Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory> mapPointList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapPointList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMonsterData_Public_Void_Dictionary_2_Int32_PointCategory_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the native enumerator and wraps it as Il2CppSystem.Collections.IEnumerator. The caller
	/// steps it with MoveNext and Current; a zero result returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316568, RefRangeEnd = 316569, XrefRangeStart = 316563, XrefRangeEnd = 316568, MetadataInitTokenRva = 26308808L, MetadataInitFlagRva = 34634806L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native LoadMapInit and returns its bool, unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316569, XrefRangeEnd = 316574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadMapInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native StopBgm; the bool result is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316574, XrefRangeEnd = 316580, MetadataInitTokenRva = 26310472L, MetadataInitFlagRva = 34634807L)]
	public unsafe bool StopBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBgm_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed stepping, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316585, RefRangeEnd = 316586, XrefRangeStart = 316580, XrefRangeEnd = 316585, MetadataInitTokenRva = 26309240L, MetadataInitFlagRva = 34634808L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayBgmOrLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBgmOrLoad_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Calls the native LateUpdateController with no arguments. It is a plain method, not a Unity
	/// callback, so something must call it each frame.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316601, RefRangeEnd = 316602, XrefRangeStart = 316594, XrefRangeEnd = 316601, MetadataInitTokenRva = 26308764L, MetadataInitFlagRva = 34634810L)]
	public unsafe void LateUpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateController_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FixedUpdateController. It is a plain method, so it runs only when called
	/// explicitly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316608, RefRangeEnd = 316609, XrefRangeStart = 316602, XrefRangeEnd = 316608, MetadataInitTokenRva = 26307156L, MetadataInitFlagRva = 34634811L)]
	public unsafe void FixedUpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateController_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateController with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316631, RefRangeEnd = 316633, XrefRangeStart = 316609, XrefRangeEnd = 316631, MetadataInitTokenRva = 26310920L, MetadataInitFlagRva = 34634812L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WatchTargetEntity, private natively and exposed here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316692, RefRangeEnd = 316693, XrefRangeStart = 316633, XrefRangeEnd = 316692, MetadataInitTokenRva = 26311108L, MetadataInitFlagRva = 34634813L)]
	public unsafe void WatchTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchTargetEntity_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetTargetFocus with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316697, RefRangeEnd = 316699, XrefRangeStart = 316693, XrefRangeEnd = 316697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetFocus_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MapInitialize, private natively and public here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316699, XrefRangeEnd = 316702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapInitialize_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MapSetup with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316893, RefRangeEnd = 316894, XrefRangeStart = 316702, XrefRangeEnd = 316893, MetadataInitTokenRva = 26308884L, MetadataInitFlagRva = 34634814L)]
	public unsafe void MapSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapSetup_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one FieldEntity pointer to the native method. A null entity reaches it as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316894, XrefRangeEnd = 316901, MetadataInitTokenRva = 26306216L, MetadataInitFlagRva = 34634815L)]
	public unsafe void ApplyMainViewCustomPropertiesToEntity(FieldEntity e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Private_Void_FieldEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the FieldPlayer pointer to the native SetControlPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316901, XrefRangeEnd = 316914, MetadataInitTokenRva = 26309656L, MetadataInitFlagRva = 34634816L)]
	public unsafe void SetControlPlayer(FieldPlayer targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControlPlayer_Private_Void_FieldPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MapViewSetup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316914, XrefRangeEnd = 316916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapViewSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapViewSetup_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Rect comes back boxed and is copied out by value. The call always goes through the
	/// stored descriptor, not through managed virtual dispatch.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 316919, RefRangeEnd = 316922, XrefRangeStart = 316916, XrefRangeEnd = 316919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Rect GetMapArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the Il2CppReferenceArray's native array pointer, so the elements are not copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316922, XrefRangeEnd = 316925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EntitiesSetup(Il2CppReferenceArray<FieldEntity> entities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entities);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Nullable argument is boxed as a native object and unboxed to a pointer to its value.
	/// The default null argument is passed as an empty Nullable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316959, RefRangeEnd = 316960, XrefRangeStart = 316927, XrefRangeEnd = 316959, MetadataInitTokenRva = 26306376L, MetadataInitFlagRva = 34634817L)]
	public unsafe void ChangeCameraTarget(Il2CppSystem.Nullable<int> entityId = null)
	{
		// entityId is a native Nullable wrapper. When it is given, it must carry a native pointer,
		// and its unboxed address is what the native method receives as the value-type argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(entityId != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entityId) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCameraTarget_Public_Void_Nullable_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeViewNormal with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316988, RefRangeEnd = 316989, XrefRangeStart = 316960, XrefRangeEnd = 316988, MetadataInitTokenRva = 26306676L, MetadataInitFlagRva = 34634818L)]
	public unsafe void ChangeViewNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeViewNormal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeViewBird with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317013, RefRangeEnd = 317015, XrefRangeStart = 316989, XrefRangeEnd = 317013, MetadataInitTokenRva = 26306588L, MetadataInitFlagRva = 34634819L)]
	public unsafe void ChangeViewBird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeViewBird_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateMapScrollOffset. The scroll fields above can also be read or set
	/// directly around this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317015, XrefRangeEnd = 317023, MetadataInitTokenRva = 26311012L, MetadataInitFlagRva = 34634820L)]
	public unsafe void UpdateMapScrollOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetupUpdateLocationEntityList with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317047, RefRangeEnd = 317049, XrefRangeStart = 317023, XrefRangeEnd = 317047, MetadataInitTokenRva = 26310376L, MetadataInitFlagRva = 34634821L)]
	public unsafe void SetupUpdateLocationEntityList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateVisualInstancePosition with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317133, RefRangeEnd = 317135, XrefRangeStart = 317049, XrefRangeEnd = 317133, MetadataInitTokenRva = 26311096L, MetadataInitFlagRva = 34634822L)]
	public unsafe void UpdateVisualInstancePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisualInstancePosition_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The width comes back as a boxed int and is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317137, XrefRangeEnd = 317138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCollisionLayerWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollisionLayerWidth_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The height is unboxed the same way as the width.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317138, XrefRangeEnd = 317139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCollisionLayerHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollisionLayerHeight_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one FieldEntity pointer to the native method of this name; null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317186, XrefRangeEnd = 317194, MetadataInitTokenRva = 26306216L, MetadataInitFlagRva = 34634815L)]
	public unsafe void _MapSetup_b__68_0(FieldEntity e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapSetup_b__68_0_Private_Void_FieldEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of FieldController is used. It finds the class by assembly, namespace
	/// and name, runs its native class initializer, then fills 28 field descriptors by name and 58
	/// method descriptors by token.
	/// </summary>
	static FieldController()
	{
		// All three strings must match the native class exactly. Nested types find their classes
		// relative to the pointer stored here.
		Il2CppClassPointerStore<FieldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "FieldController");
		// Runs the native static initialization before any descriptor of this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldController>.NativeClassPtr);
		// Each field name here must equal the native field's name, including the angle-bracket
		// form used for the backing fields.
		NativeFieldInfoPtr_parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "parentTransform");
		NativeFieldInfoPtr_nextMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "nextMap");
		NativeFieldInfoPtr_mapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapManager");
		NativeFieldInfoPtr_cameraFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "cameraFollowing");
		NativeFieldInfoPtr_entityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "entityList");
		NativeFieldInfoPtr__MapViewType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<MapViewType>k__BackingField");
		NativeFieldInfoPtr_scrollDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "scrollDummy");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "player");
		NativeFieldInfoPtr_birdViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewController");
		NativeFieldInfoPtr_mainViewMapRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mainViewMapRenderer");
		NativeFieldInfoPtr_mainViewCustomProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mainViewCustomProperties");
		NativeFieldInfoPtr_birdViewMapRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewMapRenderer");
		NativeFieldInfoPtr_birdViewCustomProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "birdViewCustomProperties");
		NativeFieldInfoPtr_waterViewMapRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "waterViewMapRenderer");
		NativeFieldInfoPtr_mapScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollOffset");
		NativeFieldInfoPtr_startMapScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "startMapScrollOffset");
		NativeFieldInfoPtr_destMapScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "destMapScrollOffset");
		NativeFieldInfoPtr_takeMapScrollSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "takeMapScrollSec");
		NativeFieldInfoPtr_mapScrollElapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollElapsedSec");
		NativeFieldInfoPtr_locationUpdateTargetEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "locationUpdateTargetEntityList");
		NativeFieldInfoPtr_mapScrollEasingFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapScrollEasingFunc");
		NativeFieldInfoPtr_entityGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "entityGroupList");
		NativeFieldInfoPtr_mapGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "mapGroupId");
		NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "targetEntity");
		NativeFieldInfoPtr_movementCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "movementCorrection");
		NativeFieldInfoPtr__SelectTargetDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<SelectTargetDelegate>k__BackingField");
		NativeFieldInfoPtr_isEntityInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "isEntityInitialize");
		NativeFieldInfoPtr_distanceEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "distanceEntityList");
		// Token lookups follow the field lookups, against the same class pointer.
		NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672046);
		NativeMethodInfoPtr_set_MapViewType_Private_set_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672047);
		NativeMethodInfoPtr_get_SelectTargetDelegate_Public_get_OnSelectTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672048);
		NativeMethodInfoPtr_set_SelectTargetDelegate_Public_set_Void_OnSelectTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672049);
		NativeMethodInfoPtr_get_Player_Public_get_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672050);
		NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672051);
		NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672053);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672054);
		NativeMethodInfoPtr_Initialize_Public_Void_GameObject_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672055);
		NativeMethodInfoPtr_CreateObjectInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672056);
		NativeMethodInfoPtr_CreateFieldPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672057);
		NativeMethodInfoPtr_CreateOtherEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672058);
		NativeMethodInfoPtr_CreateMapRendererInstance_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672059);
		NativeMethodInfoPtr_SetLoadMapData_Public_Void_LoadData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672060);
		NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672061);
		NativeMethodInfoPtr_ResetMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672062);
		NativeMethodInfoPtr_MapClean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672063);
		NativeMethodInfoPtr_CreateLibraryObject_Public_Void_Dictionary_2_Int32_PointCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672064);
		NativeMethodInfoPtr_SetupMonsterData_Public_Void_Dictionary_2_Int32_PointCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672065);
		NativeMethodInfoPtr_SetTargetMonseterEntity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672066);
		NativeMethodInfoPtr_SetMonsterEntityPosition_Private_Void_MapModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672069);
		NativeMethodInfoPtr_StopBgm_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_PlayBgmOrLoad_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr_PlayBgm_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_LateUpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_FixedUpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_WatchTargetEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_SetTargetFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_MapInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672078);
		NativeMethodInfoPtr_MapSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672079);
		NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Private_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672080);
		NativeMethodInfoPtr_SetControlPlayer_Private_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672081);
		NativeMethodInfoPtr_MapViewSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672082);
		NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672083);
		NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672084);
		NativeMethodInfoPtr_ChangeView_Public_Void_ViewType_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672085);
		NativeMethodInfoPtr_ChangeCameraTarget_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672086);
		NativeMethodInfoPtr_ChangeViewNormal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672087);
		NativeMethodInfoPtr_ChangeViewBird_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672088);
		NativeMethodInfoPtr_SetMapClamp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672089);
		NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672090);
		NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672091);
		NativeMethodInfoPtr_UpdateVisualInstancePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672092);
		NativeMethodInfoPtr_SetMapColliderEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_GetCollisionLayerWidth_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672094);
		NativeMethodInfoPtr_GetCollisionLayerHeight_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672095);
		NativeMethodInfoPtr_WorldPositionToCellPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_CellPositionToWorldPosition_Private_Vector3_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672098);
		NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr_GetFieldEntity_Public_FieldEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr_SetWorldmapSkybox_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672101);
		NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672102);
		NativeMethodInfoPtr__MapSetup_b__68_0_Private_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController>.NativeClassPtr, 100672103);
	}

	/// <summary>
	/// Wraps an existing native FieldController without running its native constructor.
	/// </summary>
	public FieldController(IntPtr pointer)
		: base(pointer)
	{
	}
}
