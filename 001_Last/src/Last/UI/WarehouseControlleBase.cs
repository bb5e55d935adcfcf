/*
 * Lets C# code drive a native IL2CPP warehouse UI controller, along with two native helper classes
 * nested under it. Every field access and method call is forwarded through the IL2CPP runtime API;
 * none of the controller's logic runs in managed code. Each static constructor runs before its
 * type is first used. It resolves the native class, then caches field handles looked up by name
 * and method handles looked up by token, and every later accessor depends on those cached handles.
 * Fields are read at the native object's address plus the field's offset. Methods put their
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and then
 * unbox the result or wrap it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.UI;

public class WarehouseControlleBase : MonoBehaviour
{
	/// <summary>
	/// Wraps a native class nested under the controller and found by the name "&lt;&gt;c". It
	/// exposes one static instance slot, six static delegate slots and six boolean predicate
	/// methods that take either an owned item or a key/value pair.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.WarehouseControlleBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static-field handle for the single shared instance slot. Like every handle here, it is
		/// readonly and assigned only in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// By the names used in the lookups, the 20-series slots go with the CreateEntrustTargets
		/// predicates, the 21-series with CreateWithdrawTargets, and 22_0 with GetPopupMaxCount.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__20_0;

		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__20_2;

		private static readonly nint NativeFieldInfoPtr___9__21_0;

		private static readonly nint NativeFieldInfoPtr___9__21_1;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		/// <summary>
		/// Method handle for the native parameterless constructor. It is used only by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the six predicate methods. Each is invoked directly by handle, with no
		/// virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateEntrustTargets_b__20_0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__CreateEntrustTargets_b__20_1_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__CreateEntrustTargets_b__20_2_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__CreateWithdrawTargets_b__21_0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__CreateWithdrawTargets_b__21_1_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// The only predicate whose parameter is a value type. That changes how its argument is
		/// marshalled further down.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetPopupMaxCount_b__22_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;

		/// <summary>
		/// Shared instance slot. It is static, so it is read and written through the runtime's
		/// static-field calls and needs no object pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized static value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result = default(__c);
				// A zero pointer means the native slot is empty, and the getter returns null
				// instead of building a wrapper around address zero.
				if (value != (IntPtr)0)
				{
					// The pool returns a managed wrapper bound to this native address, so later
					// calls through it act on the same native object.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// A null value is stored as zero, because Il2CppObjectBaseToPtr maps a null
				// wrapper to zero instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static predicate slot over OwnedItemData. Writing it replaces the value for every user
		/// of the native class, since the slot belongs to the class, not to an instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__20_0
		{
			get
			{
				nint value;
				// The read goes through the field handle, not an offset, because static fields do
				// not live inside any object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				Il2CppSystem.Func<OwnedItemData, bool> result = default(Il2CppSystem.Func<OwnedItemData, bool>);
				if (value != (IntPtr)0)
				{
					// Wraps the stored native delegate as an Il2CppSystem.Func. Invoking that
					// wrapper calls back into the native delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the class's static
				// storage.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second 20-series predicate slot. It behaves exactly like the one above and returns null
		/// while its native value is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__20_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &value);
				Il2CppSystem.Func<OwnedItemData, bool> result = default(Il2CppSystem.Func<OwnedItemData, bool>);
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Third 20-series predicate slot. It has the same read-wrap-or-null and pointer-store
		/// behaviour as its siblings.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__20_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, &value);
				Il2CppSystem.Func<OwnedItemData, bool> result = default(Il2CppSystem.Func<OwnedItemData, bool>);
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// First 21-series slot, which by name belongs with the withdraw-target predicates. Its
		/// delegate type is the same OwnedItemData predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__21_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				Il2CppSystem.Func<OwnedItemData, bool> result = default(Il2CppSystem.Func<OwnedItemData, bool>);
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second 21-series slot. Its getter and setter mirror the 20-series slots, using this
		/// slot's own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__21_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &value);
				Il2CppSystem.Func<OwnedItemData, bool> result = default(Il2CppSystem.Func<OwnedItemData, bool>);
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Predicate slot over a key/value pair of int and GameConstantInt. It is the only slot
		/// whose delegate takes a value-type argument.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, GameConstantInt>, bool> __9__22_0
		{
			get
			{
				nint value;
				// The full generic Func type repeats in the declaration, the default and the pool
				// lookup. The wrapper type must match the native delegate's type arguments.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, GameConstantInt>, bool> result = default(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, GameConstantInt>, bool>);
				if (value != (IntPtr)0)
				{
					// Non-zero pointers are wrapped with the exact generic Func type declared for
					// the slot.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, GameConstantInt>, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the native
		/// object and binds this wrapper to it, then the body runs the native constructor on that
		/// object.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception object's pointer, or stays zero if the call returns
			// normally.
			nint exc = default(nint);
			// A null argument array, since the native constructor takes no parameters.
			nint* ptr = null;
			// Invoked by handle without virtual lookup, because a constructor is never overridden.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failing native constructor never returns normally here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first entrust predicate on one owned item and returns the native boolean
		/// verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateEntrustTargets_b__20_0(OwnedItemData v)
		{
			// The result is discarded. The call only makes a call through a null wrapper throw
			// before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// One-slot argument array on the stack. For a reference-type argument, the slot holds
			// the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// A null item is passed as zero, because Il2CppObjectBaseToPtr does not throw.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEntrustTargets_b__20_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back as a boxed native object. Unboxing gives the address of its
			// payload, which is read as a single bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Second entrust predicate. It marshals exactly like the first and differs only in the
		/// method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateEntrustTargets_b__20_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEntrustTargets_b__20_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Third entrust predicate. It takes the same single pointer argument and returns the same
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateEntrustTargets_b__20_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEntrustTargets_b__20_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// First withdraw predicate, invoked by handle on this helper instance, with the item
		/// passed as a raw object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateWithdrawTargets_b__21_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateWithdrawTargets_b__21_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Second withdraw predicate. Like the others, it rethrows any native exception before the
		/// result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateWithdrawTargets_b__21_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateWithdrawTargets_b__21_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the pair predicate on one int-to-GameConstantInt entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454114, XrefRangeEnd = 454119, MetadataInitTokenRva = 26425452L, MetadataInitFlagRva = 34619695L)]
		public unsafe bool _GetPopupMaxCount_b__22_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, GameConstantInt> v)
		{
			// Checks this wrapper for null before the value-type argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			// After the call, the native side has read the struct through the unboxed address. The
			// wrapper v is unchanged by the call.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPopupMaxCount_b__22_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same bool unboxing as the item predicates: the runtime returns a boxed value, and
			// its payload is read as one byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves every native handle for the nested helper class. All accessors above need these
		/// handles before they can run.
		/// </summary>
		static __c()
		{
			// The class is looked up as a nested type of the controller's native class, so it
			// needs the controller's class pointer to be set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "<>c");
			// Runs native static initialisation for the class before any of its static slots is
			// read through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups by exact native name, angle brackets included. A name that does not
			// match leaves a handle that cannot reach the intended field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			// Each method handle is looked up by a fixed metadata token within this class. The
			// tokens are not checked here against the names of the fields that hold them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706941);
			NativeMethodInfoPtr__CreateEntrustTargets_b__20_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706942);
			NativeMethodInfoPtr__CreateEntrustTargets_b__20_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706943);
			NativeMethodInfoPtr__CreateEntrustTargets_b__20_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706944);
			NativeMethodInfoPtr__CreateWithdrawTargets_b__21_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706945);
			NativeMethodInfoPtr__CreateWithdrawTargets_b__21_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706946);
			NativeMethodInfoPtr__GetPopupMaxCount_b__22_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706947);
		}

		/// <summary>
		/// Binds to an existing native object by pointer, without allocating anything or running
		/// the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator object nested under the controller. As native fields it carries a
	/// progress counter, the current yielded value, a scroll view, an int index, an Action named
	/// callback and the owning controller. It advances only when MoveNext is invoked.
	/// </summary>
	[ObfuscatedName("Last.UI.WarehouseControlleBase/<AsyncSetScrollPostion>d__27")]
	public sealed class _AsyncSetScrollPostion_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int progress counter field. The field is read in place at its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the value most recently yielded.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the three inputs the enumerator was created with: the view, the index and
		/// the callback.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_callback;

		/// <summary>
		/// Handle for the back-reference to the controller instance that owns this enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle taking an int. It is resolved in the static constructor along with
		/// the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for MoveNext, the two Current getters and Reset. They are invoked directly,
		/// since the native methods are marked final.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Progress counter. It is a plain int, so it is read and written in place with no write
		/// barrier, since it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: the native object address plus the field's byte offset, read
				// as a 4-byte int.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the most recently yielded object. It reads back as null while the field pointer is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result = default(Il2CppSystem.Object);
				// A zero reference returns null instead of wrapping address zero.
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A plain pointer write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Scroll view the enumerator works on. Reading it wraps the native InfiniteScrollView, or
		/// returns null if none is stored.
		/// </summary>
		public unsafe InfiniteScrollView view
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				InfiniteScrollView result = default(InfiniteScrollView);
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<InfiniteScrollView>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writing replaces the reference through the barrier. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Index input. It is a value-type int stored inline in the object, so it has no null case.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Action stored on the enumerator. The getter returns null while none is set.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				Il2CppSystem.Action result = default(Il2CppSystem.Action);
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Same barrier-protected store as the other reference fields on this enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller. Through it, the native enumerator body can
		/// reach the controller's fields.
		/// </summary>
		public unsafe WarehouseControlleBase __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				WarehouseControlleBase result = default(WarehouseControlleBase);
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<WarehouseControlleBase>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing a different controller here redirects which controller the native
				// enumerator body acts on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose by handle, without virtual lookup, and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means a new Current value is available,
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454119, XrefRangeEnd = 454128, MetadataInitTokenRva = 26392872L, MetadataInitFlagRva = 34619696L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// The runtime returns the bool boxed, so it is unboxed before it is read.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single bool payload from the boxed result's data address.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current. It calls the native getter instead of reading the current field
		/// directly, so whatever the getter does is kept.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* ptr = null;
				// Invokes the native getter by handle. The returned object pointer may be zero.
				nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = default(Il2CppSystem.Object);
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Any native exception, including a refusal
		/// to reset, surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454128, XrefRangeEnd = 454134, MetadataInitTokenRva = 26392904L, MetadataInitFlagRva = 34619697L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It is backed by its own native method handle, separate from the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* ptr = null;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = default(Il2CppSystem.Object);
				if (pointer != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the enumerator's native class and its field and method handles. It runs before
		/// any accessor on this type is used.
		/// </summary>
		static _AsyncSetScrollPostion_d__27()
		{
			// Found as a nested type of the controller class by its exact native name. The
			// controller's class pointer must already be set.
			Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "<AsyncSetScrollPostion>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr);
			// Field handles by exact native name, including the angle-bracket prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "view");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "index");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "callback");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, "<>4__this");
			// Method handles by fixed metadata token within this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706948);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706949);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706950);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706951);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706952);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__27>.NativeClassPtr, 100706953);
		}

		/// <summary>
		/// Binds to an existing native enumerator pointer without allocating or constructing a new
		/// one.
		/// </summary>
		public _AsyncSetScrollPostion_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are implicit, so Entrust is 0, Withdraw 1 and Back 2. Reordering the members would
	/// change these numbers.
	/// </summary>
	public enum Command
	{
		Entrust,
		Withdraw,
		Back
	}

	/// <summary>
	/// nextState is read straight from native memory as this enum, so the numbering must match the
	/// native one: None is 0 and SelectingWithdrawCount is 10. Each Select value is followed by its
	/// Selecting value. For example, SelectEntrustTarget is 3 and SelectingEntrustTarget is 4.
	/// </summary>
	public enum State
	{
		None,
		SelectCommand,
		SelectingCommand,
		SelectEntrustTarget,
		SelectingEntrustTarget,
		SelectWithdrawTarget,
		SelectingWithdrawTarget,
		SelectEntrustCount,
		SelectingEntrustCount,
		SelectWithdrawCount,
		SelectingWithdrawCount
	}

	/// <summary>
	/// Handles for the controller's native instance fields, set once by the static constructor.
	/// Each accessor adds the offset found through its handle to this object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandMessageIds;

	private static readonly nint NativeFieldInfoPtr_popup;

	/// <summary>
	/// The state machine and next-state handles. The state machine's generic type argument is the
	/// State enum declared above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_contentDataList;

	private static readonly nint NativeFieldInfoPtr_contentComparisonDataList;

	private static readonly nint NativeFieldInfoPtr_selectContentCursor;

	private static readonly nint NativeFieldInfoPtr_cancelCallback;

	private static readonly nint NativeFieldInfoPtr_onCancel;

	private static readonly nint NativeFieldInfoPtr_onSelected;

	private static readonly nint NativeFieldInfoPtr_isVegetable;

	private static readonly nint NativeFieldInfoPtr_isParameter;

	/// <summary>
	/// Method handles follow. Those for virtual and abstract methods are base-class handles that
	/// are resolved to the runtime override at call time, while the rest are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Popup_Protected_get_WarehousePopupControllerBase_0;

	/// <summary>
	/// Initialize is virtual, so its handle is always passed through the virtual method lookup
	/// before the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateEntrustTargets_Protected_List_1_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_CreateWithdrawTargets_Protected_List_1_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_GetPopupMaxCount_Protected_Int32_ItemListContentData_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_IsWarehouseTarget_Protected_Boolean_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0;

	private static readonly nint NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0;

	private static readonly nint NativeMethodInfoPtr_AsyncSetScrollPostion_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Protected_Void_Int32_List_1_ItemListContentData_GameObject_Text_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_List_1_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_ResetFocus_Protected_Void_List_1_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetCharacters_Protected_List_1_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_SetupCharacters_Protected_Void_List_1_ICharaStatusContentController_List_1_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComparisonCharacters_Protected_Void_List_1_ICharaStatusContentController_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0;

	private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectCommandInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingCommandInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingCommandUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Protected_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Dictionary from int keys to strings held by the native controller. The getter returns a
	/// wrapper for the same native dictionary, so changes made through it change the controller's
	/// data, and it returns null while the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> commandMessageIds
	{
		get
		{
			// Field address: the native object address plus the field's byte offset.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIds);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result = default(Il2CppSystem.Collections.Generic.Dictionary<int, string>);
			if (val != (IntPtr)0)
			{
				// A non-zero pointer is wrapped through the object pool as a native Dictionary of
				// int to string.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the reference through the GC write barrier. Assigning null clears the field
			// to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the popup field directly. The Popup property below reaches a popup through the native
	/// getter method instead.
	/// </summary>
	public unsafe WarehousePopupControllerBase popup
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
			IntPtr val = *(IntPtr*)num;
			WarehousePopupControllerBase result = default(WarehousePopupControllerBase);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<WarehousePopupControllerBase>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// State machine typed over the State enum, so the states it handles share that enum's
	/// numbering.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			IntPtr val = *(IntPtr*)num;
			StateMachine<State> result = default(StateMachine<State>);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<StateMachine<State>>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read and written in place as the enum's int, with no range check. A stored 11 would come
	/// back as an unnamed State value.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			// The field's bytes are reinterpreted as a State value, which relies on the two enums
			// having matching sizes and numbering.
			return *(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
		}
		set
		{
			*(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
		}
	}

	/// <summary>
	/// Main list of item entries held by the controller. The getter returns null while the field is
	/// unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemListContentData> contentDataList
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDataList);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<ItemListContentData> result = default(Il2CppSystem.Collections.Generic.List<ItemListContentData>);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemListContentData>>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDataList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second list of the same element type, stored in its own field. Assigning one list does not
	/// affect the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemListContentData> contentComparisonDataList
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentComparisonDataList);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<ItemListContentData> result = default(Il2CppSystem.Collections.Generic.List<ItemListContentData>);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemListContentData>>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentComparisonDataList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Cursor object for selecting content. It is stored as a native reference and read back as
	/// null when unset.
	/// </summary>
	public unsafe Cursor selectContentCursor
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentCursor);
			IntPtr val = *(IntPtr*)num;
			Cursor result = default(Cursor);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Cursor>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentCursor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored Action reference. It is null until something assigns one.
	/// </summary>
	public unsafe Il2CppSystem.Action cancelCallback
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Action result = default(Il2CppSystem.Action);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another Action field, stored separately from cancelCallback. Setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancel
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Action result = default(Il2CppSystem.Action);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Action taking an int, stored in its own field. The getter wraps it, or returns null when
	/// unset.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onSelected
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected);
			IntPtr val = *(IntPtr*)num;
			Il2CppSystem.Action<int> result = default(Il2CppSystem.Action<int>);
			if (val != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Flag stored inline. It is read and written as a single byte at its offset, with no barrier.
	/// </summary>
	public unsafe bool isVegetable
	{
		get
		{
			// Reinterprets the byte at the field's offset as a bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVegetable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVegetable)) = value;
		}
	}

	/// <summary>
	/// Second inline flag, handled exactly like isVegetable but at its own offset.
	/// </summary>
	public unsafe bool isParameter
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParameter));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParameter)) = value;
		}
	}

	/// <summary>
	/// Gets the popup by calling the native getter method, not by reading the popup field.
	/// </summary>
	public unsafe WarehousePopupControllerBase Popup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// Called by handle without virtual lookup, since the getter is not marked virtual.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popup_Protected_get_WarehousePopupControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = num;
			WarehousePopupControllerBase result;
			// A non-zero pointer is wrapped through the object pool. A zero pointer falls through
			// to the null branch.
			if (num != (IntPtr)0)
			{
				WarehousePopupControllerBase val2 = Il2CppObjectPool.Get<WarehousePopupControllerBase>(val);
				result = val2;
			}
			else
			{
				// The native getter returned no object, so callers must be ready for null.
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against this object's runtime class, so an
	/// override in a native subclass runs instead of the base method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454138, RefRangeEnd = 454140, XrefRangeStart = 454134, XrefRangeEnd = 454138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		// il2cpp_object_get_virtual_method maps the base handle to the matching slot of the actual
		// class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call that runs the native state-machine update once per invocation. The caller
	/// decides how often that happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454140, XrefRangeEnd = 454150, MetadataInitTokenRva = 26333472L, MetadataInitFlagRva = 34619675L)]
	public unsafe void UpdateStateMachine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close is abstract natively, so the virtual lookup always lands on a concrete subclass's
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds and returns the native list of entrust candidates. By name, the three 20-series
	/// predicates in the helper class belong with this method.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 454205, RefRangeEnd = 454211, XrefRangeStart = 454150, XrefRangeEnd = 454205, MetadataInitTokenRva = 26333112L, MetadataInitFlagRva = 34619676L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemListContentData> CreateEntrustTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntrustTargets_Protected_List_1_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = num;
		Il2CppSystem.Collections.Generic.List<ItemListContentData> result;
		// A non-zero result is wrapped as a native List of ItemListContentData, and a zero result
		// returns null.
		if (num != (IntPtr)0)
		{
			Il2CppSystem.Collections.Generic.List<ItemListContentData> val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemListContentData>>(val);
			result = val2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Builds the native list of withdraw candidates, by name paired with the 21-series predicates.
	/// A zero result comes back as null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 454252, RefRangeEnd = 454258, XrefRangeStart = 454211, XrefRangeEnd = 454252, MetadataInitTokenRva = 26333164L, MetadataInitFlagRva = 34619677L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemListContentData> CreateWithdrawTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithdrawTargets_Protected_List_1_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = num;
		Il2CppSystem.Collections.Generic.List<ItemListContentData> result;
		if (num != (IntPtr)0)
		{
			Il2CppSystem.Collections.Generic.List<ItemListContentData> val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemListContentData>>(val);
			result = val2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes two item entries and returns a native int. The 22-series pair predicate is named after
	/// this method.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 454283, RefRangeEnd = 454293, XrefRangeStart = 454258, XrefRangeEnd = 454283, MetadataInitTokenRva = 26333184L, MetadataInitFlagRva = 34619678L)]
	public unsafe int GetPopupMaxCount(ItemListContentData fromItem, ItemListContentData toItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Two argument slots, filled in parameter order: fromItem first, then toItem. Null entries
		// are passed as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toItem);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupMaxCount_Protected_Int32_ItemListContentData_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, and its payload is read from the unboxed address.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Asks the native side whether one item entry passes its warehouse check. The boolean is
	/// unboxed from the boxed result.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 454300, RefRangeEnd = 454306, XrefRangeStart = 454293, XrefRangeEnd = 454300, MetadataInitTokenRva = 26333224L, MetadataInitFlagRva = 34619679L)]
	public unsafe bool IsWarehouseTarget(ItemListContentData targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetItem);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWarehouseTarget_Protected_Boolean_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes two GameObjects and a Cursor in declaration order. The slot positions must match the
	/// native parameter order.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 454314, RefRangeEnd = 454320, XrefRangeStart = 454306, XrefRangeEnd = 454314, MetadataInitTokenRva = 26333292L, MetadataInitFlagRva = 34619680L)]
	public unsafe void SetCursor(GameObject defaultObj, GameObject focusObj, Cursor targetCursor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)defaultObj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)focusObj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetCursor);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: the native override for the scroll view and list is chosen at call time through the
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454320, XrefRangeEnd = 454328, MetadataInitTokenRva = 26333256L, MetadataInitFlagRva = 34619681L)]
	public virtual unsafe void ListUpdate(InfiniteScrollView scrollview, Il2CppSystem.Collections.Generic.List<ItemListContentData> contents)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scrollview);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contents);
		// Both arguments are passed as raw object pointers. Null becomes zero, not an exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_ItemListContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single list of item entries to the native focus-reset method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454396, RefRangeEnd = 454397, XrefRangeStart = 454385, XrefRangeEnd = 454396, MetadataInitTokenRva = 26333284L, MetadataInitFlagRva = 34619686L)]
	public unsafe void ResetFocus(Il2CppSystem.Collections.Generic.List<ItemListContentData> targets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targets);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFocus_Protected_Void_List_1_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a parent GameObject to the native cursor creation method. Whatever it creates stays
	/// on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 454405, RefRangeEnd = 454408, XrefRangeStart = 454397, XrefRangeEnd = 454405, MetadataInitTokenRva = 26333092L, MetadataInitFlagRva = 34619687L)]
	public unsafe void CreateCursor(GameObject parentObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parentObject);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list of owned characters. A zero result returns null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 454424, RefRangeEnd = 454428, XrefRangeStart = 454408, XrefRangeEnd = 454424, MetadataInitTokenRva = 26333208L, MetadataInitFlagRva = 34619688L)]
	public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> GetTargetCharacters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetCharacters_Protected_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = num;
		Il2CppSystem.Collections.Generic.List<OwnedCharacterData> result;
		if (num != (IntPtr)0)
		{
			Il2CppSystem.Collections.Generic.List<OwnedCharacterData> val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(val);
			result = val2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a list of character status controllers and a list of owned characters, in that order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 454443, RefRangeEnd = 454447, XrefRangeStart = 454428, XrefRangeEnd = 454443, MetadataInitTokenRva = 26333404L, MetadataInitFlagRva = 34619689L)]
	public unsafe void SetupCharacters(Il2CppSystem.Collections.Generic.List<ICharaStatusContentController> contens, Il2CppSystem.Collections.Generic.List<OwnedCharacterData> targets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contens);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targets);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCharacters_Protected_Void_List_1_ICharaStatusContentController_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Abstract content hook for one data entry and its GameObject. It is dispatched to the
	/// subclass through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ContentUpdate(ItemListContentData data, GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// By name, the Init hook for State.None. Like every hook below, it is abstract natively and
	/// reaches the subclass override through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void NoneInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectCommand. The Select states have only Init hooks, while each Selecting
	/// state also has an Update hook.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectCommandInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectCommandInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectingCommand, paired with SelectingCommandUpdate just below.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingCommandInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingCommandInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-update hook for SelectingCommand. It takes no arguments, so any input handling lives in
	/// the native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingCommandUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingCommandUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectEntrustTarget. It has no Update counterpart.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectEntrustTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init and Update hooks for SelectingEntrustTarget follow. Both are dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingEntrustTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update hook for SelectingEntrustTarget. It forwards straight to the override with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingEntrustTargetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectWithdrawTarget, mirroring the entrust target hook.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectWithdrawTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SelectingWithdrawTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update hook for SelectingWithdrawTarget. Its Init hook is the method just above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingWithdrawTargetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectEntrustCount, the entrust-side state numbered 7.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectEntrustCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SelectingEntrustCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update hook for SelectingEntrustCount, state 8.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingEntrustCountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Init hook for SelectWithdrawCount, state 9.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectWithdrawCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SelectingWithdrawCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update hook for SelectingWithdrawCount, state 10 and the last State value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectingWithdrawCountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native state-setup routine directly by handle. The native method is private, so
	/// its handle is resolved here as well.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454586, RefRangeEnd = 454587, XrefRangeStart = 454510, XrefRangeEnd = 454586, MetadataInitTokenRva = 26333124L, MetadataInitFlagRva = 34619692L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native controller through the chained constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454616, RefRangeEnd = 454618, XrefRangeStart = 454587, XrefRangeEnd = 454616, MetadataInitTokenRva = 26333496L, MetadataInitFlagRva = 34619693L)]
	public unsafe WarehouseControlleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr))
	{
		// Exception pointer slot for the constructor call, zero on success.
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the controller's native class and every field and method handle. It must finish
	/// before any accessor on this type or its nested types works.
	/// </summary>
	static WarehouseControlleBase()
	{
		// The class is looked up by assembly file, namespace and class name. All of them must
		// match the loaded native metadata.
		Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "WarehouseControlleBase");
		// Runs native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr);
		// Instance field handles by exact native name. Their offsets are read at each access, not
		// stored here.
		NativeFieldInfoPtr_commandMessageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "commandMessageIds");
		NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "popup");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_contentDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "contentDataList");
		NativeFieldInfoPtr_contentComparisonDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "contentComparisonDataList");
		NativeFieldInfoPtr_selectContentCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "selectContentCursor");
		NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "cancelCallback");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "onCancel");
		NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "onSelected");
		NativeFieldInfoPtr_isVegetable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "isVegetable");
		NativeFieldInfoPtr_isParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, "isParameter");
		// Method handles by fixed metadata token, in the same order as the handle fields declared
		// above.
		NativeMethodInfoPtr_get_Popup_Protected_get_WarehousePopupControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684126);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684127);
		NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684128);
		NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684129);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684130);
		NativeMethodInfoPtr_CreateEntrustTargets_Protected_List_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684131);
		NativeMethodInfoPtr_CreateWithdrawTargets_Protected_List_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684132);
		NativeMethodInfoPtr_GetPopupMaxCount_Protected_Int32_ItemListContentData_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684133);
		NativeMethodInfoPtr_IsWarehouseTarget_Protected_Boolean_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684135);
		NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_List_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684136);
		NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684137);
		NativeMethodInfoPtr_AsyncSetScrollPostion_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684138);
		NativeMethodInfoPtr_SetDescriptionText_Protected_Void_Int32_List_1_ItemListContentData_GameObject_Text_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684139);
		NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_List_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684140);
		NativeMethodInfoPtr_ResetFocus_Protected_Void_List_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684141);
		NativeMethodInfoPtr_CreateCursor_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684142);
		NativeMethodInfoPtr_GetTargetCharacters_Protected_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684143);
		NativeMethodInfoPtr_SetupCharacters_Protected_Void_List_1_ICharaStatusContentController_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684144);
		NativeMethodInfoPtr_UpdateComparisonCharacters_Protected_Void_List_1_ICharaStatusContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684145);
		NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684146);
		NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684147);
		NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684148);
		NativeMethodInfoPtr_SelectCommandInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684149);
		NativeMethodInfoPtr_SelectingCommandInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684150);
		NativeMethodInfoPtr_SelectingCommandUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684151);
		NativeMethodInfoPtr_SelectEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684152);
		NativeMethodInfoPtr_SelectingEntrustTargetInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684153);
		NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684154);
		NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684155);
		NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684156);
		NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684157);
		NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684158);
		NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684159);
		NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684160);
		NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684161);
		NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684162);
		NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684163);
		NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684164);
		NativeMethodInfoPtr_SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684165);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684166);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseControlleBase>.NativeClassPtr, 100684167);
	}

	/// <summary>
	/// Binds to an existing native controller pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public WarehouseControlleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
