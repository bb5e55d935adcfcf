/*
 * Managed wrappers let code call into the native IL2CPP runtime for two types nested in
 * BattleItemInfomationController: __c and _UpdateDescription_d__66. Each wrapper method follows
 * one path: it resolves this to its native pointer, puts any argument into a stack-allocated
 * pointer slot, calls il2cpp_runtime_invoke with a cached native method handle, turns a native
 * exception into a managed one through Il2CppException.RaiseExceptionIfNecessary, and then unboxes
 * or wraps the result. The properties on _UpdateDescription_d__66 make no invoke call; they read
 * or write the native object's memory directly at field offsets. The static handle fields are the
 * state these members share. The static constructor of _UpdateDescription_d__66 fills its handles,
 * starting with the class pointer, before any of its members can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public partial class BattleItemInfomationController : MonoBehaviour
	{
		[Serializable]
		[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at pointer; no native constructor runs, so
			/// the object keeps whatever state the runtime gave it.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Creates a fresh native instance: il2cpp_object_new allocates it from the class
			/// pointer held in Il2CppClassPointerStore, the base constructor wraps that pointer,
			/// and the body then runs the native constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr intPtr2;
				// The native constructor takes no parameters, so the argument array is passed as
				// null; any exception it throws comes back through intPtr2 instead of unwinding
				// through managed code.
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// When intPtr2 is nonzero this raises a managed exception, so an object whose
				// native constructor failed is never returned to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _IsSelectableItem_b__74_0(Condition v)
			{
				// This call is made only for its check on this; its result is discarded, and the
				// same conversion is done again as the target of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument such as Condition, the slot holds the object pointer itself, and a null
				// v becomes a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				// The native method is looked up through its cached handle, and the target is this
				// wrapper's native object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__IsSelectableItem_b__74_0_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A value-type return comes back boxed, so il2cpp_object_unbox gives the address
				// of the payload, which is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530996, XrefRangeEnd = 530997, MetadataInitTokenRva = 26443856L, MetadataInitFlagRva = 34621920L)]
			public unsafe int _UseSelectInit_b__77_4(__f__AnonymousType0<int, OwnedItemData> v)
			{
				// Same pattern as _IsSelectableItem_b__74_0: the instance is checked first, and
				// the single reference argument is then put into a one-slot array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				// The argument is an instance of the generic __f__AnonymousType0 wrapper over int
				// and OwnedItemData, so its native object pointer goes in the slot just as it
				// would for any other reference type.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectInit_b__77_4_Internal_Int32___f__AnonymousType0_2_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed int result is unboxed the same way; the handle name records the native
				// signature as Int32 taking that generic type.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_2(BattleItemInfomationContentController v)
			{
				// Each _UseSelectUpdate_b__78_N wrapper takes one
				// BattleItemInfomationContentController and returns a bool; they differ only in
				// which native method handle they pass.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_2_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed Boolean is unboxed and read through a bool pointer, so the native
				// value becomes a managed true or false.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_11(BattleItemInfomationContentController v)
			{
				// Calls the native method that matches handle suffix 78_11; apart from that, the
				// marshalling is identical to _UseSelectUpdate_b__78_2.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_11_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_4(BattleItemInfomationContentController v)
			{
				// Calls the native method that matches handle suffix 78_4, with the same argument
				// and result handling as the other bool wrappers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_4_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_6(BattleItemInfomationContentController v)
			{
				// Calls the native method that matches handle suffix 78_6; if the controller
				// argument is null, it reaches native code as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_6_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_14(BattleItemInfomationContentController v)
			{
				// Calls the native method that matches handle suffix 78_14, with the same one-slot
				// argument array and bool unboxing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_14_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseSelectUpdate_b__78_8(BattleItemInfomationContentController v)
			{
				// Calls the native method that matches handle suffix 78_8; the last of the bool
				// wrappers over BattleItemInfomationContentController in this class.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				void* intPtr = (void*)ptr;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UseSelectUpdate_b__78_8_Internal_Boolean_BattleItemInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Native field handles for __c, one per name suffix; none of the methods above reads
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__74_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__77_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__77_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_15;

			private static readonly IntPtr NativeFieldInfoPtr___9__78_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_12;

			/// <summary>
			/// Native method handles; each wrapper method above passes the handle whose name
			/// matches its own, including signature, to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsSelectableItem_b__74_0_Internal_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__77_2_Internal___f__AnonymousType0_2_Int32_OwnedItemData_OwnedItemData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__77_4_Internal_Int32___f__AnonymousType0_2_Int32_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_2_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_11_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_4_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_6_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_14_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_8_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_15_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__78_10_Internal_Boolean_BattleItemInfomationContentController_0;

			/// <summary>
			/// These handles record native methods that take a BattleEquipContentController instead
			/// of a BattleItemInfomationContentController.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_2_Internal_Boolean_BattleEquipContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_8_Internal_Boolean_BattleEquipContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_4_Internal_Boolean_BattleEquipContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_6_Internal_Boolean_BattleEquipContentController_0;

			/// <summary>
			/// Handles for the EquipmentSelectUpdate group; each name records a bool result and one
			/// BattleItemInfomationContentController parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_2_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_4_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_6_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_8_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_13_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_10_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_14_Internal_Boolean_BattleItemInfomationContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_12_Internal_Boolean_BattleItemInfomationContentController_0;
		}

		public sealed partial class _UpdateDescription_d__66 : Il2CppSystem.Object
		{
			// Handles that the other pieces of _UpdateDescription_d__66 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___1__state;
			internal static IntPtr NativeFieldInfoPtr___2__current;
			internal static IntPtr NativeFieldInfoPtr___4__this;
			internal static IntPtr NativeFieldInfoPtr__length_5__2;
			/// <summary>
			/// The method handles are resolved by metadata token in the static constructor; the
			/// four field handles above are resolved by name.
			/// </summary>
			internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Forwards a reset request to the native enumerator through the Reset handle; whatever
			/// the native Reset does, including throwing, comes back through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530985, XrefRangeEnd = 530991, MetadataInitTokenRva = 26292788L, MetadataInitFlagRva = 34621934L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null, as it is for the
				// parameterless constructor of __c.
				void* intPtr = null;
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// An int field read and written in place: il2cpp_field_get_offset gives the byte
			/// offset of the field, which is added to the native object's base pointer on each
			/// access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched again on every get rather than cached, so the read
					// always uses the handle currently stored in the static field.
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field: the get reads a raw object pointer from the field slot and wraps
			/// it, and the set stores a pointer through the runtime.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object @object;
					// A zero slot means no object is stored, so the getter returns null instead of
					// creating a wrapper around a zero pointer.
					if (intPtr2 == 0)
					{
						@object = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the native pointer into a managed
						// Il2CppSystem.Object wrapper for the caller.
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the native garbage collector is told about the new reference; a null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __2__current, but the pooled wrapper is typed as
			/// BattleItemInfomationController.
			/// </summary>
			public unsafe BattleItemInfomationController __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					BattleItemInfomationController battleItemInfomationController;
					// A zero pointer yields null here too, so callers must handle a missing
					// controller.
					if (intPtr2 == 0)
					{
						battleItemInfomationController = null;
					}
					else
					{
						battleItemInfomationController = Il2CppObjectPool.Get<BattleItemInfomationController>(intPtr2);
					}
					return battleItemInfomationController;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another plain int field; like __1__state it needs no write barrier because it holds
			/// no object reference.
			/// </summary>
			public unsafe int _length_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr__length_5__2)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UpdateDescription_d__66.NativeFieldInfoPtr__length_5__2)) = value;
				}
			}

			/// <summary>
			/// Unlike __2__current, this property does not read the field; it calls the native
			/// IEnumerator get_Current method, so it returns whatever that getter returns.
			/// </summary>
			public unsafe Il2CppSystem.Object ago
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr = null;
					IntPtr intPtr2;
					// The getter takes no arguments; its object result is returned directly as a
					// pointer, not boxed, so it needs no unboxing.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_UpdateDescription_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					// A zero result becomes null; otherwise the pointer copied into intPtr4 is
					// wrapped through the object pool.
					if (intPtr3 == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			/// <summary>
			/// Runs once, before first use of the type, and binds every static handle the members
			/// above depend on.
			/// </summary>
			static _UpdateDescription_d__66()
			{
				// The class pointer must be set first, because each later lookup in this
				// constructor reads it. It is found by name as a nested type of
				// BattleItemInfomationController's native class.
				Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<UpdateDescription>d__66");
				// Native static initialisation runs here, before any field or method of the type
				// is looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr);
				// Field handles are bound by their native names; the properties turn them into
				// byte offsets when they are accessed.
				_UpdateDescription_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, "<>1__state");
				_UpdateDescription_d__66.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, "<>2__current");
				_UpdateDescription_d__66.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, "<>4__this");
				_UpdateDescription_d__66.NativeFieldInfoPtr__length_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, "<length>5__2");
				// Methods are bound by metadata token, not by name, so each token must match the
				// native metadata for the right method to be called.
				_UpdateDescription_d__66.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708620);
				_UpdateDescription_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708621);
				_UpdateDescription_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708622);
				_UpdateDescription_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708623);
				_UpdateDescription_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708624);
				_UpdateDescription_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDescription_d__66>.NativeClassPtr, 100708625);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; it does not call the native constructor
			/// that is bound by token above.
			/// </summary>
			public _UpdateDescription_d__66(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
