/*
 * Wraps three native runtime types nested in BattleItemInfomationController so managed code can
 * read their fields and call their methods. Two of them hold a controller reference and an integer
 * index, and each exposes one bool predicate over OwnedItemData. The third is an enumerator with
 * Current, MoveNext, Reset and Dispose. Each static constructor first resolves the native class,
 * field and method handles. After that, properties read or write memory at offsets the runtime
 * reports, and methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleItemInfomationController : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object holding a controller reference and an index. Its only method, a
	/// predicate over OwnedItemData, runs inside the runtime, so its logic is not visible here and
	/// only its bool result crosses over.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleItemInfomationController/<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the controller reference, filled by the static constructor. The
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the integer index, resolved by the name "index" in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles are looked up by token rather than by name. A wrong token would bind the
		/// wrapper to a different native method without any error at lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedItemData_0;


		public unsafe BattleItemInfomationController __4__this
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for this field, so no layout is hard-coded. For example, with a
				// reported offset of 16, the pointer read is at base+16.
				nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				BattleItemInfomationController result;
				// A zero pointer means the native field is empty, so null is returned instead of
				// asking the pool to wrap a missing object.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleItemInfomationController>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write goes through the runtime's write barrier instead of a raw store, so
				// the native garbage collector sees the new reference. Il2CppObjectBaseToPtr, not
				// the NotNull form, lets a null value store a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe int index
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr_index));
				// The index is a plain int, so it is read straight from memory with no wrapping or
				// pool lookup.
				return *(int*)intPtr;
			}
			// A raw store is enough here because an int is not a reference the garbage collector
			// must track.
			set
			{
				*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native constructor on it. Any exception the native constructor reports is rethrown
		/// on the managed side.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474211, XrefRangeEnd = 474214, MetadataInitTokenRva = 25845564L, MetadataInitFlagRva = 34634705L)]
		public unsafe bool _SelectContent_b__0(OwnedItemData v)
		{
			// Throws early if this wrapper has no native object, before any argument is
			// marshalled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A one-slot argument array on the stack holds the item's native pointer. A null item
			// becomes a zero pointer rather than an error.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass54_0.NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The native call returns the bool boxed as an object pointer, so it is unboxed and
			// read as one byte-sized bool.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Resolves the nested class by name under the controller's class pointer and initializes
		/// it before any field or method lookup. C# runs this before the first use of the type, so
		/// the handles are ready whenever a member executes.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass54_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			__c__DisplayClass54_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass54_0.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "index");
			__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100707327);
			__c__DisplayClass54_0.NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100707328);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor reuses it after allocation.
		/// </summary>
		public __c__DisplayClass54_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static readonly handles for native fields of the controller, so they can only be assigned
	/// during the controller's type initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentMessageLines;

	private static readonly nint NativeFieldInfoPtr_messageIndex;

	private static readonly nint NativeFieldInfoPtr_messageColutine;

	private static readonly nint NativeFieldInfoPtr_displayDataList;

	private static readonly nint NativeFieldInfoPtr_throwExclusiveWeaponContentId;

	private static readonly nint NativeFieldInfoPtr_throwexclusiveItemContentId;

	/// <summary>
	/// Same shape as the previous wrapper but with its own handles and tokens: a controller
	/// reference, an index, and one bool predicate over OwnedItemData named for SetDescription.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleItemInfomationController/<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetDescription_b__0_Internal_Boolean_OwnedItemData_0;


		public unsafe BattleItemInfomationController __4__this
		{
			get
			{
				// Same offset arithmetic as the other wrapper, but using this class's own field
				// handle, which the static constructor below resolves.
				nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				BattleItemInfomationController result;
				// An empty native field yields null rather than a wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleItemInfomationController>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write barrier keeps the garbage collector aware of the stored controller
				// reference. A null value is written as zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe int index
		{
			get
			{
				// Reads the index as a raw int at its runtime-reported offset.
				nint intPtr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated instance and surfaces any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474214, XrefRangeEnd = 474217, MetadataInitTokenRva = 25846488L, MetadataInitFlagRva = 34634706L)]
		public unsafe bool _SetDescription_b__0(OwnedItemData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The item pointer is the single argument. Passing null sends a zero pointer to the
			// native predicate.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__SetDescription_b__0_Internal_Boolean_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Unboxes the returned object pointer to get the predicate's bool.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static __c__DisplayClass58_0()
		{
			// Class lookup must succeed and be initialized before the field and method lookups
			// below, which all take this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass58_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			__c__DisplayClass58_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass58_0.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "index");
			__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100707329);
			__c__DisplayClass58_0.NativeMethodInfoPtr__SetDescription_b__0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100707330);
		}

		/// <summary>
		/// Wraps an already existing native instance. The native constructor is not run again.
		/// </summary>
		public __c__DisplayClass58_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleItemInfomationController/<UpdateDescription>d__61")]
	public sealed partial class _UpdateDescription_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields, named for state, current value, owning
		/// controller and a length value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__length_5__2;

		/// <summary>
		/// Method handles for the constructor and the enumerator interface members. Each wrapper
		/// below invokes one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Object Last.UI.Touch.BattleItemInfomationController/<UpdateDescription>d__61::System.Collections.Generic.IEnumerator<System.Object>.Current
		public unsafe Il2CppSystem.Object Current
		{
			// Calls the native generic Current getter. A zero result maps to null; otherwise the
			// pool returns a wrapper of the base object type.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object. Nothing is returned, but a native exception is
		/// still rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator and returns the unboxed bool. Under the IEnumerator
		/// contract, Current is meaningful only after a true result, and false means the sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474217, XrefRangeEnd = 474236, MetadataInitTokenRva = 26292712L, MetadataInitFlagRva = 34634708L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Forwards Reset to the native object. Whether it resets anything depends on the native
		/// method, and any exception it reports is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474236, XrefRangeEnd = 474242, MetadataInitTokenRva = 26292732L, MetadataInitFlagRva = 34634709L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
