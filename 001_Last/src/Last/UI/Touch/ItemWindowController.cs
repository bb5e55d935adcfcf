/*
 * Lets managed code drive the native item-window controller and the helper objects it uses, by
 * forwarding every call and field access to the IL2CPP runtime. Each type's static constructor
 * first resolves its native class, runs that class's native initialisation, and looks up field
 * handles by name and method handles by metadata token. Instance methods then turn `this` and each
 * argument into native pointers, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox value results. Properties read and write native fields at offsets the
 * runtime reports, and wrap returned pointers with Il2CppObjectPool. The nested types cover the
 * shared predicate holder, two captured-state holders for item use, and the wait-then-act
 * enumerator. The State enum gives the raw values of the currentState field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.UI.KeyInput;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;
namespace Last.UI.Touch;

/// <summary>
/// A managed handle on a native ItemWindowController component. It owns no state of its own: every
/// property reads or writes the native object's memory, and every method runs the native
/// implementation. Because of that, all members rely on the static handles below being resolved,
/// and C# runs the static constructor before the first member access. The native object must stay
/// alive while this wrapper is used. The IntPtr constructor binds to an existing native object,
/// while the parameterless one allocates and initialises a new one.
/// </summary>
public class ItemWindowController : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It has a static instance exposed as __9 and static
	/// delegate slots typed Func&lt;OwnedItemData,bool&gt; or Action&lt;ISubMenuArgument&gt;. Its
	/// instance methods run the matching native predicates and actions. The number in each member's
	/// name groups it with a controller method: 32 with GetItemList, 33 with GetImportantItemList,
	/// 34 with SetState and 41 with the constructor. No member here keeps managed state, so two
	/// wrappers of the same native pointer behave the same.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.ItemWindowController/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Field-info handle for the static field "&lt;&gt;9", which holds the shared __c instance.
		/// It is used only with il2cpp_field_static_get_value and il2cpp_field_static_set_value,
		/// because a static field has no per-object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The next eleven handles point at static delegate slots. Each is resolved by its exact
		/// native field name in the static constructor. The property that uses a handle returns
		/// null while the slot still holds a zero pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_1;

		/// <summary>
		/// Method handle for the native parameterless constructor. The public constructor calls it
		/// after il2cpp_object_new has allocated the object, because allocation alone does not run
		/// constructor code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the nine predicates. Each takes one OwnedItemData and returns a bool, which
		/// il2cpp_runtime_invoke hands back boxed. The wrappers below therefore unbox it before
		/// returning.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetItemList_b__32_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemList_b__32_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemList_b__32_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetImportantItemList_b__33_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetImportantItemList_b__33_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetImportantItemList_b__33_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetState_b__34_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetState_b__34_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetState_b__34_2_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handles for the two actions that take an ISubMenuArgument and return void. Their
		/// wrappers ignore the invoke result and do not unbox anything.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_1_Internal_Void_ISubMenuArgument_0;

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object. The chained this(...) call allocates the raw
		/// object and binds this wrapper to it through the IntPtr constructor. The body then runs
		/// the native constructor on that object, so the wrapper already refers to a real native
		/// pointer when construction code runs.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer. il2cpp_runtime_invoke leaves it zero on
			// success and sets it to the thrown object on failure.
			IntPtr intPtr = default(IntPtr);
			void* exc = null;
			// A null argument array matches the native constructor's empty parameter list. Passing
			// a non-empty array here would hand the callee arguments it never reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. Callers therefore see a
			// failed native constructor as an ordinary throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the first GetItemList predicate on one owned item. `this` must be bound to a native
		/// object. `v` may be null: Il2CppObjectBaseToPtr turns null into a zero pointer, so the
		/// native predicate receives null rather than this wrapper throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemList_b__32_0(OwnedItemData v)
		{
			// Fails early if this wrapper has no native object. The pointer it returns is not
			// kept; the invoke call below converts `this` again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, one native pointer per parameter, which is
			// the layout il2cpp_runtime_invoke reads. Stack allocation keeps the call free of
			// managed heap allocation.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Calls the native predicate with `this` as the receiver and the item pointer as its
			// only argument. The return value is a boxed bool object, not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemList_b__32_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must run before the unbox. On a native throw the returned pointer is not a usable
			// boxed bool, so the exception has to be raised first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload, and reading it as bool
			// gives the predicate's answer. For example, a boxed true comes back as true here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second GetItemList predicate. It marshals the item the same way as the first, and only
		/// the method handle passed to il2cpp_runtime_invoke differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemList_b__32_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemList_b__32_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third GetItemList predicate. A null item again reaches the native side as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemList_b__32_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemList_b__32_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First of the three GetImportantItemList predicates. Each one decides for a single
		/// OwnedItemData and returns the unboxed native bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetImportantItemList_b__33_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetImportantItemList_b__33_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second GetImportantItemList predicate. Its marshalling, exception handling and unboxing
		/// match the other predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetImportantItemList_b__33_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetImportantItemList_b__33_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third GetImportantItemList predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetImportantItemList_b__33_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetImportantItemList_b__33_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First of the three SetState predicates held on __c. Unlike _SetState_b__34_3 on the
		/// controller, these run with a __c instance as receiver, so they cannot reach a particular
		/// controller's fields through `this`.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetState_b__34_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__34_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second SetState predicate on __c.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetState_b__34_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__34_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third SetState predicate on __c.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetState_b__34_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__34_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the first native ISubMenuArgument action. It returns void, so the invoke result is
		/// dropped and only the exception slot is checked. A null argument is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__41_0(ISubMenuArgument a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native ISubMenuArgument action. Its marshalling is identical to the
		/// first; only the target method handle differs.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__41_1(ISubMenuArgument a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_1_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle this wrapper uses. The class is found as the nested type
		/// "&lt;&gt;c" inside the outer controller class, so the outer class pointer must already
		/// be set when this runs. The order matters: class lookup, then native class
		/// initialisation, then field and method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<>c");
			// Runs the native static initialisation of "<>c" before any static field is read.
			// Without it, __9 and the delegate slots could be read before the native side has
			// filled them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups are by exact native name, including the angle brackets. Renaming a
			// string here breaks the property that uses that handle, even though the managed names
			// stay valid.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
			NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
			NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
			NativeFieldInfoPtr___9__34_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_2");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_1");
			// Method lookups use metadata tokens rather than names, which ties each handle to one
			// specific native method even where names would be ambiguous. Each token must match
			// the native assembly this wrapper binds to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708003);
			NativeMethodInfoPtr__GetItemList_b__32_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708004);
			NativeMethodInfoPtr__GetItemList_b__32_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708005);
			NativeMethodInfoPtr__GetItemList_b__32_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708006);
			NativeMethodInfoPtr__GetImportantItemList_b__33_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708007);
			NativeMethodInfoPtr__GetImportantItemList_b__33_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708008);
			NativeMethodInfoPtr__GetImportantItemList_b__33_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708009);
			NativeMethodInfoPtr__SetState_b__34_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708010);
			NativeMethodInfoPtr__SetState_b__34_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708011);
			NativeMethodInfoPtr__SetState_b__34_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708012);
			NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708013);
			NativeMethodInfoPtr___ctor_b__41_1_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708014);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get uses this path when it turns a raw pointer into a __c wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared __c instance stored in the native static field. The getter returns null while
		/// the field is empty.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's pointer value into the local. A zero value means no
				// instance has been stored yet.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// Converts the raw pointer to a managed wrapper only when it is non-zero, so an
				// empty field reads as null instead of a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of `value`. Il2CppObjectBaseToPtr maps null to zero,
				// so assigning null clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First static slot typed like the GetItemList predicates. It reads as null until some
		/// code stores a delegate in it, and the setter replaces whatever delegate was there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__32_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GetItemList-typed delegate slot. It follows the same null-when-empty and
		/// replace-on-set rules.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__32_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third GetItemList-typed delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__32_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First static slot typed like the GetImportantItemList predicates. Reading it goes
		/// through il2cpp_field_static_get_value, so no __c instance is needed.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__33_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GetImportantItemList-typed delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__33_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third GetImportantItemList-typed delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__33_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First static slot typed like the SetState predicates on __c.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__34_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second SetState-typed delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__34_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third SetState-typed delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__34_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;ISubMenuArgument&gt; slot for the first constructor action. It is typed
		/// to match __ctor_b__41_0's single ISubMenuArgument parameter and void return.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ISubMenuArgument> __9__41_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;ISubMenuArgument&gt; slot for the second constructor action. Assigning
		/// null stores a zero pointer and empties it.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ISubMenuArgument> __9__41_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds state shared by the OnCliclUseItem callbacks: the ItemListContentData being used, a
	/// reference back to the owning controller, and a cached parameterless Action. Its two methods
	/// run natively with this object as receiver, so they see whatever values these fields hold
	/// when they are invoked.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemWindowController/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Object
	{
		/// <summary>
		/// Field-info handles for the three instance fields. Unlike the static handles in __c,
		/// these are turned into byte offsets from the object start with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates a native holder object and runs its native constructor. The fields start
		/// empty, so data, __4__this and __9__3 read as null until set.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate over one OwnedItemData, with this holder as receiver. It can
		/// therefore compare the item against the captured data field. The bool result comes back
		/// boxed and is unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnCliclUseItem_b__0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCliclUseItem_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native parameterless action with this holder as receiver. There is nothing to
		/// marshal, so the argument array is null and the void result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505849, XrefRangeEnd = 505850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCliclUseItem_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCliclUseItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the holder's nested native type and its field and method handles. The class
		/// pointer is set first because every lookup after it is made against that pointer.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100708015);
			NativeMethodInfoPtr__OnCliclUseItem_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100708016);
			NativeMethodInfoPtr__OnCliclUseItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100708017);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured ItemListContentData. The getter reads the native reference stored in the
		/// object and wraps it; a zero reference reads as null.
		/// </summary>
		public unsafe ItemListContentData data
		{
			get
			{
				// The field address is the raw object pointer plus the runtime-reported byte
				// offset. The offset already accounts for the object header, so no other
				// adjustment is needed.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store. This lets the garbage collector record the new reference; a raw
				// write could leave the collector unaware that the holder now keeps that object
				// alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the controller whose OnCliclUseItem created this holder. The native
		/// callbacks reach controller members through it.
		/// </summary>
		public unsafe ItemWindowController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemWindowController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached parameterless Action, typed like _OnCliclUseItem_b__3. It reads as null until a
		/// delegate is stored, and the setter uses a write barrier because it stores a reference.
		/// </summary>
		public unsafe Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A second captured-state holder for OnCliclUseItem. It keeps a FunctionGroup and a link to
	/// the __c__DisplayClass38_0 holder, so the callbacks on this object can reach both its own
	/// value and the first holder's data and controller. Its two native methods each take a bool.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemWindowController/<>c__DisplayClass38_1")]
	public sealed class __c__DisplayClass38_1 : Object
	{
		/// <summary>
		/// Handle for the "functionGroup" instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_functionGroup;

		/// <summary>
		/// Handle for the link to the first holder. Its native field name differs from the managed
		/// property name, and only the lookup string decides which field it binds to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__2_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates a native second holder and runs its native constructor. Both fields read as
		/// null until they are assigned.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by its exact native name and then its field and method handles.
		/// The lookups depend on the class pointer set on the first line.
		/// </summary>
		static __c__DisplayClass38_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<>c__DisplayClass38_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr);
			NativeFieldInfoPtr_functionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, "functionGroup");
			// The native name looked up here, "CS$<>8__locals1", is what links
			// field_Public___c__DisplayClass38_0_0 to storage. Changing this string would break
			// the property even though it compiles unchanged.
			NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, 100708018);
			NativeMethodInfoPtr__OnCliclUseItem_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, 100708019);
			NativeMethodInfoPtr__OnCliclUseItem_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr, 100708020);
		}

		public __c__DisplayClass38_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured FunctionGroup, stored as a reference. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe FunctionGroup functionGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FunctionGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the first holder; the two holders together form the captured state for one
		/// OnCliclUseItem call. It reads as null when the link is empty.
		/// </summary>
		public unsafe __c__DisplayClass38_0 field_Public___c__DisplayClass38_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass38_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass38_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind WaitThenAction. It has four fields: an int state,
	/// the current yielded object, the wait time in seconds and the Action to run. Callers drive it
	/// through MoveNext and read Current. The IEnumerator contract applies: MoveNext returns false
	/// once the sequence has ended.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemWindowController/<WaitThenAction>d__40")]
	public sealed class _WaitThenAction_d__40 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_waitSecond;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Handle for the native constructor that takes an int. It is resolved with the others but
		/// only used natively, since construction here goes through the IntPtr constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose on the enumerator. It takes no arguments and returns
		/// nothing, so only the exception slot is checked.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its bool result after unboxing. A
		/// true result means Current holds a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505868, XrefRangeEnd = 505873, MetadataInitTokenRva = 26294696L, MetadataInitFlagRva = 34637575L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. It returns the native
		/// current object wrapped as Il2CppSystem.Object, or null when the native side returns a
		/// zero pointer.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native IEnumerator.Reset. Its effect on the state fields is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505873, XrefRangeEnd = 505879, MetadataInitTokenRva = 26294728L, MetadataInitFlagRva = 34637576L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* exc2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It marshals exactly like the
		/// generic getter but calls a separate native method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* exc2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested type "&lt;WaitThenAction&gt;d__40" under the controller class, runs
		/// its native initialisation, and looks up its four fields by name and six methods by
		/// token.
		/// </summary>
		static _WaitThenAction_d__40()
		{
			Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<WaitThenAction>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_waitSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, "waitSecond");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708021);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708022);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708023);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708024);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708025);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitThenAction_d__40>.NativeClassPtr, 100708026);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as one returned from the controller, without
		/// running any constructor.
		/// </summary>
		public _WaitThenAction_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int state field. Being a value type, it is read and written directly at its offset
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object most recently produced by the enumerator, stored as a reference. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Seconds to wait before the action runs, stored as a 32-bit float. For example, 0.5 is
		/// written directly as 0.5 at the field's offset, with no barrier.
		/// </summary>
		public unsafe float waitSecond
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitSecond));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitSecond)) = value;
			}
		}

		/// <summary>
		/// The Action the enumerator holds to run after the wait. A zero pointer reads as null.
		/// </summary>
		public unsafe Action action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Modes of the item window, matching the raw integer stored in the native currentState field:
	/// Non 0, UseList 1, Organize 2, Important 3, TargetSelect 4, Equipment 5. currentState copies
	/// the raw number, so the members must keep this order; inserting a member would shift every
	/// later value. A zero-filled field reads as Non.
	/// </summary>
	public enum State
	{
		Non,
		UseList,
		Organize,
		Important,
		TargetSelect,
		Equipment
	}

	/// <summary>
	/// Field-info handle for the static int "WaitTime". It is read with
	/// il2cpp_field_static_get_value because it belongs to the class, not an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	/// <summary>
	/// Handles for the two delegate fields behind OnNextMenu and OnPrevMenu. The properties use
	/// them to read and write the stored delegates directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;

	private static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;

	/// <summary>
	/// Handles for the child objects the controller holds: the view, the command controller, two
	/// list controllers, the use-info parent object, the use and equipment controllers and the
	/// canvas group. Each is resolved by exact native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_commandController;

	private static readonly IntPtr NativeFieldInfoPtr_defaultListController;

	private static readonly IntPtr NativeFieldInfoPtr_importantListController;

	private static readonly IntPtr NativeFieldInfoPtr_itemUseInfoParent;

	private static readonly IntPtr NativeFieldInfoPtr_useController;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentController;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// Handle for the Action&lt;bool&gt; field stored as setActivePlayerInfoView.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setActivePlayerInfoView;

	/// <summary>
	/// Handle for the enum field read as State. Its offset points at a four-byte integer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentState;

	/// <summary>
	/// Handles for the currently selected list entry and for the stored IEnumerator routine. Both
	/// are reference fields written with a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectedItem;

	private static readonly IntPtr NativeFieldInfoPtr_itemDescriptionWaitRoutine;

	/// <summary>
	/// Handles for the native event accessors. Calling them goes through the native add and remove
	/// code, unlike the property setters, which write the field directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

	/// <summary>
	/// Handle for Initalize, which takes one Action&lt;bool&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handles for the public virtual menu methods. SetActive takes a bool and SetMenuCommandId
	/// takes a MenuCommandId.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handles for IsOpenPopup and the private view, creation and list-building methods, each
	/// resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnableUpdateView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUseInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUseInfoPrefab_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemList_Private_IEnumerable_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImportantItemList_Private_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Handle for SetState, which takes a State and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_Boolean_0;

	/// <summary>
	/// Handles for the click handlers. They take an ItemCommadContentData, an ItemOrganizeId or an
	/// ItemListContentData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClickCommand_Private_Void_ItemCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickOrganizeCommand_Private_Void_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickContent_Private_Void_ItemListContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCliclUseItem_Private_Void_ItemListContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseComplete_Private_Void_0;

	/// <summary>
	/// Handle for WaitThenAction, which takes a float and an Action and returns an IEnumerator
	/// backed by the _WaitThenAction_d__40 object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitThenAction_Private_IEnumerator_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the SetState predicate that lives on the controller itself. Because it runs with
	/// a controller as receiver, it can consult that controller's fields, unlike the three on __c.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetState_b__34_3_Private_Boolean_OwnedItemData_0;

	/// <summary>
	/// Adds a handler through the native add accessor of OnNextMenu. A null value reaches the
	/// native side as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505879, XrefRangeEnd = 505883, MetadataInitTokenRva = 26436376L, MetadataInitFlagRva = 34637553L)]
	public unsafe virtual void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor of OnNextMenu. The delegate passed must
	/// be the same native delegate that was added, since the native side receives only its pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505883, XrefRangeEnd = 505887, MetadataInitTokenRva = 26436484L, MetadataInitFlagRva = 34637554L)]
	public unsafe virtual void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler through the native add accessor of OnPrevMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505887, XrefRangeEnd = 505891, MetadataInitTokenRva = 26436412L, MetadataInitFlagRva = 34637555L)]
	public unsafe virtual void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor of OnPrevMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505891, XrefRangeEnd = 505895, MetadataInitTokenRva = 26436556L, MetadataInitFlagRva = 34637556L)]
	public unsafe virtual void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initalize with one callback. The parameter is the runtime's own
	/// Action&lt;bool&gt; type, so a callback must already exist as an Il2CppSystem delegate before
	/// it is passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505954, RefRangeEnd = 505955, XrefRangeStart = 505895, XrefRangeEnd = 505954, MetadataInitTokenRva = 26435560L, MetadataInitFlagRva = 34637557L)]
	public unsafe void Initalize(Il2CppSystem.Action<bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetController with no arguments. Any exception it throws natively is
	/// raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505955, XrefRangeEnd = 505974, MetadataInitTokenRva = 26435780L, MetadataInitFlagRva = 34637558L)]
	public unsafe virtual void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an ISubMenuArgument to the native SetArgument. Null is allowed at this layer and
	/// reaches the native code as a zero pointer.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateController once. This wrapper keeps no state, so repeated calls just
	/// repeat the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505985, XrefRangeEnd = 505995, MetadataInitTokenRva = 26434972L, MetadataInitFlagRva = 34637522L)]
	public unsafe virtual void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateView with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505995, XrefRangeEnd = 505999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnCnacel and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505999, XrefRangeEnd = 506002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnCnacel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side whether a popup is open and unboxes the bool answer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 506002, RefRangeEnd = 506004, XrefRangeStart = 506002, XrefRangeEnd = 506002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnableUpdateView.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506004, XrefRangeEnd = 506005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnableUpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnableUpdateView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateUseInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506005, XrefRangeEnd = 506029, MetadataInitTokenRva = 26435416L, MetadataInitFlagRva = 34637560L)]
	public unsafe void CreateUseInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUseInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateUseInfoPrefab with a name. The managed string is first copied into a
	/// native string by IL2CPP.ManagedStringToIl2Cpp, because the runtime cannot read a managed
	/// string directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506029, XrefRangeEnd = 506051, MetadataInitTokenRva = 26435400L, MetadataInitFlagRva = 34637561L)]
	public unsafe void CreateUseInfoPrefab(string prefabName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUseInfoPrefab_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the item sequence the native GetItemList builds, wrapped as an Il2CppSystem
	/// IEnumerable of OwnedItemData. A zero return becomes null, so callers must check before
	/// enumerating.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 506101, RefRangeEnd = 506103, XrefRangeStart = 506051, XrefRangeEnd = 506101, MetadataInitTokenRva = 26435476L, MetadataInitFlagRva = 34637562L)]
	public unsafe IEnumerable<OwnedItemData> GetItemList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemList_Private_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<OwnedItemData>>(intPtr2);
	}

	/// <summary>
	/// Returns the native important-item sequence, with the same null-on-zero rule as GetItemList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506153, RefRangeEnd = 506154, XrefRangeStart = 506103, XrefRangeEnd = 506153, MetadataInitTokenRva = 26435456L, MetadataInitFlagRva = 34637563L)]
	public unsafe IEnumerable<OwnedItemData> GetImportantItemList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImportantItemList_Private_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<OwnedItemData>>(intPtr2);
	}

	/// <summary>
	/// Forwards a command click to the native handler. The ItemCommadContentData is passed as a
	/// pointer, and null as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506309, XrefRangeEnd = 506321, MetadataInitTokenRva = 26435640L, MetadataInitFlagRva = 34637565L)]
	public unsafe void OnClickCommand(ItemCommadContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCommand_Private_Void_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a list-entry click to the native OnClickContent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506332, XrefRangeEnd = 506346, MetadataInitTokenRva = 26435656L, MetadataInitFlagRva = 34637567L)]
	public unsafe void OnClickContent(ItemListContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickContent_Private_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a use request for one list entry to the native OnCliclUseItem. That method's native
	/// body works with the two captured-state holders defined above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506392, RefRangeEnd = 506393, XrefRangeStart = 506346, XrefRangeEnd = 506392, MetadataInitTokenRva = 26435704L, MetadataInitFlagRva = 34637568L)]
	public unsafe void OnCliclUseItem(ItemListContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCliclUseItem_Private_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUseComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506393, XrefRangeEnd = 506398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUseComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUseComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native ItemWindowController and runs its native constructor. The chained
	/// IntPtr constructor binds this wrapper before the body calls the constructor, so the call has
	/// a valid receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506403, XrefRangeEnd = 506432, MetadataInitTokenRva = 26436292L, MetadataInitFlagRva = 34637570L)]
	public unsafe ItemWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the controller-level SetState predicate on one OwnedItemData with this controller as
	/// receiver, and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506432, XrefRangeEnd = 506433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SetState_b__34_3(OwnedItemData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__34_3_Private_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Loads the controller class by assembly file, namespace and name, then initialises it
	/// natively and resolves every field and method handle used above. If the class lookup fails,
	/// every later lookup in this block has no valid class to search.
	/// </summary>
	static ItemWindowController()
	{
		Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemWindowController");
		// Native class initialisation must come before static fields such as WaitTime are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr);
		// Field names must match the native declarations exactly, character for character.
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "OnNextMenu");
		NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "OnPrevMenu");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_commandController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "commandController");
		NativeFieldInfoPtr_defaultListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "defaultListController");
		NativeFieldInfoPtr_importantListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "importantListController");
		NativeFieldInfoPtr_itemUseInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemUseInfoParent");
		NativeFieldInfoPtr_useController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "useController");
		NativeFieldInfoPtr_equipmentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "equipmentController");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_setActivePlayerInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "setActivePlayerInfoView");
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "currentState");
		NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "selectedItem");
		NativeFieldInfoPtr_itemDescriptionWaitRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemDescriptionWaitRoutine");
		// Method handles are bound by token. A wrapper that calls a handle with the wrong argument
		// layout would pass the runtime a mismatched argument array.
		NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688564);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688565);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688566);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688567);
		NativeMethodInfoPtr_Initalize_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688568);
		NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688569);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688570);
		NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688571);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688572);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688573);
		NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688574);
		NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688575);
		NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688576);
		NativeMethodInfoPtr_OnEnableUpdateView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688577);
		NativeMethodInfoPtr_CreateUseInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688578);
		NativeMethodInfoPtr_CreateUseInfoPrefab_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688579);
		NativeMethodInfoPtr_GetItemList_Private_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688580);
		NativeMethodInfoPtr_GetImportantItemList_Private_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688581);
		NativeMethodInfoPtr_SetState_Private_Void_State_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688582);
		NativeMethodInfoPtr_OnClickCommand_Private_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688583);
		NativeMethodInfoPtr_OnClickOrganizeCommand_Private_Void_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688584);
		NativeMethodInfoPtr_OnClickContent_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688585);
		NativeMethodInfoPtr_OnCliclUseItem_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688586);
		NativeMethodInfoPtr_OnUseComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688587);
		NativeMethodInfoPtr_WaitThenAction_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688589);
		NativeMethodInfoPtr__SetState_b__34_3_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100688591);
	}

	/// <summary>
	/// Binds to an existing native controller without running any constructor. Il2CppObjectPool.Get
	/// relies on this when it wraps pointers read from fields such as __4__this.
	/// </summary>
	public ItemWindowController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Class-wide wait value read from the native static int. There is no setter, so managed code
	/// can only read it.
	/// </summary>
	public unsafe static int WaitTime
	{
		get
		{
			int result = default(int);
			// Copies the four-byte static value into `result`. `result` starts at zero and is
			// overwritten by the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The delegate stored in the OnNextMenu field. Assigning through this setter replaces the
	/// stored delegate in a single write, without going through add_OnNextMenu or
	/// remove_OnNextMenu.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate stored in the OnPrevMenu field, with the same direct-write behaviour as
	/// OnNextMenu.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ItemWindowView the controller refers to. It reads as null when the native field is
	/// empty.
	/// </summary>
	public unsafe ItemWindowView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemWindowView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ItemCommandController child, read and written as a reference field.
	/// </summary>
	public unsafe ItemCommandController commandController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two ItemListController fields. It has the same type as importantListController, so
	/// which field is read determines which list the caller gets.
	/// </summary>
	public unsafe ItemListController defaultListController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultListController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultListController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second ItemListController field, kept separate from defaultListController.
	/// </summary>
	public unsafe ItemListController importantListController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importantListController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importantListController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject used as the parent for item-use info. It is stored as a reference and written
	/// with a barrier.
	/// </summary>
	public unsafe GameObject itemUseInfoParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUseInfoParent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUseInfoParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ItemUseController child.
	/// </summary>
	public unsafe ItemUseController useController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemUseController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ItemEquipmentController child.
	/// </summary>
	public unsafe ItemEquipmentController equipmentController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemEquipmentController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CanvasGroup the controller holds.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; stored in the controller. Reading it returns the stored native delegate,
	/// or null when none is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> setActivePlayerInfoView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setActivePlayerInfoView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setActivePlayerInfoView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current mode read straight from the native integer. For example, a stored 4 reads as
	/// TargetSelect and a stored 0 as Non. Values outside 0 to 5 still come back, as unnamed State
	/// values.
	/// </summary>
	public unsafe State currentState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
			// Reinterprets the four bytes at the field's offset as State. This is exact only
			// because State is int-backed and its members follow the native numbering.
			return *(State*)intPtr;
		}
		set
		{
			*(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
		}
	}

	/// <summary>
	/// The ItemListContentData currently held as selected. It reads as null when nothing is stored.
	/// </summary>
	public unsafe ItemListContentData selectedItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The IEnumerator routine stored on the controller. It is wrapped as
	/// Il2CppSystem.Collections.IEnumerator, and it reads as null when the field is empty.
	/// </summary>
	public unsafe IEnumerator itemDescriptionWaitRoutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescriptionWaitRoutine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescriptionWaitRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
