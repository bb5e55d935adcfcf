/*
 * Gives managed code access to three native IL2CPP objects nested in ItemListController. The first
 * two carry state for ImportantSelectInit: a scroll flag and a link back to the controller. The
 * third carries state for SortPerformance: its two indices and an end callback. Each wrapper's
 * static constructor finds the native class and its field and method handles once. Property
 * accessors then read or write memory at the object's Pointer plus the runtime field offset.
 * Method wrappers forward to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ItemListController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native object that holds state shared by the ImportantSelectInit lambdas: an
	/// isScroll flag and the owning controller in __4__this.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListController/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field handle, set once by the static constructor. Accessors turn it into
		/// a byte offset on every call instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isScroll;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handles for lambda bodies b__3 to b__7, resolved by metadata token in the
		/// static constructor. Of these, only b__3 gets a callable wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ImportantSelectInit_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ImportantSelectInit_b__4_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ImportantSelectInit_b__5_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ImportantSelectInit_b__6_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ImportantSelectInit_b__7_Internal_Void_IEnumerable_1_ItemListContentData_Int32_0;

		public unsafe bool isScroll
		{
			get
			{
				// The field's address is the object's base Pointer plus the offset the runtime
				// reports for that field. Its byte is read in place as a bool.
				return *(bool*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScroll));
			}
			set
			{
				*(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScroll)) = value;
			}
		}

		public unsafe ItemListController __4__this
		{
			get
			{
				// The field stores a raw native object address, not a managed reference, so it is
				// read as a pointer-sized integer.
				nint obj = *(nint*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemListController result;
				// An address of zero means the field is empty. It maps to null, so no wrapper is
				// asked for.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed ItemListController wrapper for the
					// native address.
					result = Il2CppObjectPool.Get<ItemListController>(obj);
				}
				return result;
			}
			set
			{
				nint pointer = Pointer;
				// Reference fields are written through il2cpp_gc_wbarrier_set_field and never with
				// a plain store, so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr gives the native address behind the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Makes a new native instance in two steps. The chained constructor allocates the bare
		/// object with il2cpp_object_new and wraps it. The body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception. Otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native b__3 lambda body on this object. It reads any captured state from the
		/// fields above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502664, XrefRangeEnd = 502667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ImportantSelectInit_b__3()
		{
			IntPtr exc = default(IntPtr);
			nint* intPtr = null;
			// Gets no arguments and returns void, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImportantSelectInit_b__3_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before first use of the type, so every accessor and wrapper finds its handles
		/// already set.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it. It is found by its nested name under ItemListController.
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass61_0");
			// Runs the native class's own static initialization before any instance member is
			// reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr_isScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "isScroll");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			// Fields are found by name and methods by metadata token. A token must match this
			// exact native class or the lookup returns the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707914);
			NativeMethodInfoPtr__ImportantSelectInit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707915);
			NativeMethodInfoPtr__ImportantSelectInit_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707916);
			NativeMethodInfoPtr__ImportantSelectInit_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707917);
			NativeMethodInfoPtr__ImportantSelectInit_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707918);
			NativeMethodInfoPtr__ImportantSelectInit_b__7_Internal_Void_IEnumerable_1_ItemListContentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100707919);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor uses it after allocation, and pool lookups can use it too.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator for SortPerformance. It exposes its state number, current value,
	/// owning controller, two index arguments and the callback for the end. Calls go through
	/// MoveNext, Reset, Current and Dispose.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListController/<SortPerformance>d__74")]
	public sealed class _SortPerformance_d__74 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles for the state, current value and owner follow the naming used for enumerator
		/// bookkeeping fields. The next three handles map the captured arguments.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index1;

		private static readonly nint NativeFieldInfoPtr_index2;

		private static readonly nint NativeFieldInfoPtr_endCallback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A value-type field, so it is read and written directly at its offset with no write
		/// barrier. That holds for index1 and index2 too.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator last produced. It is read and written like other reference
		/// fields: null for address zero, and a write barrier on store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = *(nint*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemListController __4__this
		{
			get
			{
				nint obj = *(nint*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemListController result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemListController>(obj);
				}
				return result;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first index captured when the enumerator was created. No range check is made on
		/// either side of the wrapper.
		/// </summary>
		public unsafe int index1
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index1));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index1)) = value;
			}
		}

		public unsafe int index2
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2)) = value;
			}
		}

		/// <summary>
		/// Stored as a native Il2CppSystem.Action, so a managed delegate must be converted to that
		/// type before it is assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action endCallback
		{
			get
			{
				nint obj = *(nint*)(void*)((nint)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCallback));
				Il2CppSystem.Action result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
				}
				return result;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native getter rather than reading __2__current directly, so any logic
		/// in that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				nint* intPtr = null;
				// For a reference return type the invoke result is the object's native address
				// itself, with no unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero address from the getter becomes null instead of a wrapper around a null
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Has the same shape as the generic Current getter, but is bound to the non-generic
		/// interface method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				nint* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		static _SortPerformance_d__74()
		{
			// Class, field and method handles are resolved in the same order as for the first
			// nested class: class pointer, class init, fields by name, then methods by token.
			Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<SortPerformance>d__74");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "index1");
			NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "index2");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, "endCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707920);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707921);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707922);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707923);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707924);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SortPerformance_d__74>.NativeClassPtr, 100707925);
		}

		/// <summary>
		/// Wraps an existing native enumerator. This class declares no constructor that allocates a
		/// new one.
		/// </summary>
		public _SortPerformance_d__74(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. What it releases depends on the native
		/// state machine.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502704, XrefRangeEnd = 502705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
			// unboxed data pointer, which assumes a successful call returned a non-null box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502705, XrefRangeEnd = 502711, MetadataInitTokenRva = 26412340L, MetadataInitFlagRva = 34637482L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Last.UI.Touch.ItemListController/<>c__DisplayClass75_0")]
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already allocated native object and runs no native constructor.
		/// </summary>
		public __c__DisplayClass75_0(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Field handles for the two wait values, which the native lambdas read and write through
		/// this shared object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index1Wait;

		private static readonly nint NativeFieldInfoPtr_index2Wait;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four lambda bodies. They are used only with native invoke calls against
		/// this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OutPerformance_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OutPerformance_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OutPerformance_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OutPerformance_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object, then runs the native parameterless constructor through
		/// the stored constructor handle. That handle must be valid before this runs.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass75_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			nint* intPtr = null;
			// Passes a null argument array, since the constructor takes none. A native failure is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
