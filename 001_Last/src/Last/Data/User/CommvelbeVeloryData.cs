/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and write its three
 * list fields and call its native methods. The static constructors resolve the native class
 * pointer, then field handles by name and method handles by metadata token, into static fields
 * that every member later reads. Each method or property wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on this object's native pointer, turns a native
 * exception into a managed one, and converts the result back. The nested class wraps two native
 * predicates over BattleActData and the static fields that hold a shared instance and delegates of
 * that predicate type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using System;

namespace Last.Data.User
{
	public partial class CommvelbeVeloryData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a nested native type with a static instance field, two static
		/// Func&lt;BattleActData, bool&gt; fields and two native predicate methods; its handles are
		/// resolved under the outer class's native pointer, so that pointer must already be set
		/// when this type initialises.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Data.User.CommvelbeVeloryData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, looked up by field name in the static constructor and passed
			/// to the static get and set calls in the properties below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__15_0;

			private static readonly nint NativeFieldInfoPtr___9__15_1;

			/// <summary>
			/// Native method handles, looked up by metadata token in the static constructor; each
			/// wrapper method invokes exactly one of them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__IsUpdateActDataList_b__15_0_Internal_Boolean_BattleActData_0;

			private static readonly nint NativeMethodInfoPtr__IsUpdateActDataList_b__15_1_Internal_Boolean_BattleActData_0;

			/// <summary>
			/// Reads the native static field on every access, so a value written from native code
			/// is seen here at once.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr val = default(IntPtr);
					// The runtime copies the static field's value, here an object pointer, into
					// val through the address passed in.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
					nint num = val;
					__c result2;
					// A zero pointer means the native field is unset and maps to null; any other
					// pointer is turned into a managed wrapper by the object pool.
					if (num != 0)
					{
						result2 = Il2CppObjectPool.Get<__c>(num);
					}
					else
					{
						result2 = null;
					}
					return result2;
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Holds a delegate whose signature matches the two native predicates below: one
			/// BattleActData in, bool out.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleActData, bool> __9__15_0
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &val);
					nint num = val;
					Il2CppSystem.Func<BattleActData, bool> result2;
					if (num != 0)
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleActData, bool>>(num);
					}
					else
					{
						result2 = null;
					}
					return result2;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same read and write path as the field above, through its own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleActData, bool> __9__15_1
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &val);
					nint num = val;
					Il2CppSystem.Func<BattleActData, bool> result2;
					if (num != 0)
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleActData, bool>>(num);
					}
					else
					{
						result2 = null;
					}
					return result2;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Runs the first native predicate on one BattleActData and returns its bool result;
			/// the decision itself happens in native code.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369312, XrefRangeEnd = 369316, MetadataInitTokenRva = 26430132L, MetadataInitFlagRva = 34625503L)]
			[CallerCount(0)]
			public unsafe bool _IsUpdateActDataList_b__15_0(BattleActData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The argument array has one slot per native parameter, here the single
				// BattleActData pointer, and lives on the stack only for this call.
				IntPtr* val = stackalloc IntPtr[1];
				*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
				// The instance pointer of this wrapper is passed as the target, and any native
				// exception comes back in exc instead of being thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUpdateActDataList_b__15_0_Internal_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
				// Turns a native exception into a managed one before the result is read, so a
				// failed call never unboxes a result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
				// through the pointer that il2cpp_object_unbox gives to the box's data.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Same marshalling as the predicate above, but through the second method handle, so
			/// the native logic it runs can differ.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsUpdateActDataList_b__15_1(BattleActData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* val = stackalloc IntPtr[1];
				*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUpdateActDataList_b__15_1_Internal_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor so its own setup takes place.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Without this invoke the native object keeps the zeroed memory it got from
				// il2cpp_object_new.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before the first use of this type and fills every handle the members above
			/// read.
			/// </summary>
			static __c()
			{
				// The nested type is looked up under the outer class's native pointer by its
				// native name, not through an assembly and namespace.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, "<>c");
				// Initialises the native class before any field or method handle from it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
				// Methods are found by metadata token; a token that does not match the loaded
				// assembly leaves the handle unusable for the invokes above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704669);
				NativeMethodInfoPtr__IsUpdateActDataList_b__15_0_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704670);
				NativeMethodInfoPtr__IsUpdateActDataList_b__15_1_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704671);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles of the three native backing fields, used by the properties that access the field
		/// memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ActDataList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__dualcastActDataList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__formulationItemDataList_k__BackingField;

		/// <summary>
		/// Handles of the native property accessors and methods; the wrappers below invoke these
		/// instead of touching field memory.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ActDataList_Public_get_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr_set_ActDataList_Private_set_Void_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr_get_dualcastActDataList_Public_get_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr_set_dualcastActDataList_Public_set_Void_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr_get_formulationItemDataList_Public_get_List_1_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr_set_formulationItemDataList_Public_set_Void_List_1_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr_SetActData_Public_Void_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr_GetActionMessage_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_ClearActDataHistoryList_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsUpdateActDataList_Private_Boolean_List_1_BattleActData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native backing field straight in the object's memory, without
		/// running the native getter or setter.
		/// </summary>
		public unsafe List<BattleActData> _ActDataList_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset from its handle;
				// with an offset of 16 the list pointer is read from the pointer-sized value 16
				// bytes past the object's start.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActDataList_k__BackingField));
				nint num = *(nint*)(void*)val;
				List<BattleActData> result2;
				if (num != 0)
				{
					// Zero maps to null; otherwise the pool returns a wrapper for the native list,
					// so the caller works on the same list the native object holds.
					result2 = Il2CppObjectPool.Get<List<BattleActData>>(num);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a raw pointer write could leave the collector unaware
				// of it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActDataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct memory access as the backing field above, for the second list field.
		/// </summary>
		public unsafe List<BattleActData> _dualcastActDataList_k__BackingField
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dualcastActDataList_k__BackingField));
				nint num = *(nint*)(void*)val;
				List<BattleActData> result2;
				if (num != 0)
				{
					result2 = Il2CppObjectPool.Get<List<BattleActData>>(num);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dualcastActDataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same direct memory access, for the list of OwnedItemData.
		/// </summary>
		public unsafe List<OwnedItemData> _formulationItemDataList_k__BackingField
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formulationItemDataList_k__BackingField));
				nint num = *(nint*)(void*)val;
				List<OwnedItemData> result2;
				if (num != 0)
				{
					result2 = Il2CppObjectPool.Get<List<OwnedItemData>>(num);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formulationItemDataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unlike the backing field property, this property goes through the native getter and
		/// setter, so any logic in those accessors runs.
		/// </summary>
		public unsafe List<BattleActData> ActDataList
		{
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// A getter takes no arguments, so the argument array is null.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActDataList_Public_get_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				// A native exception is rethrown as a managed one before the returned pointer is
				// wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val = (IntPtr)num;
				List<BattleActData> result2;
				// A zero return maps to null; any other pointer is wrapped by the pool.
				if (num != 0)
				{
					result2 = Il2CppObjectPool.Get<List<BattleActData>>(val);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			// The native setter's handle name marks it private, but this wrapper invokes it
			// regardless, with the list pointer as its single argument.
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* val = stackalloc IntPtr[1];
				*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActDataList_Private_set_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native getter and setter of the second list, with the same null handling as
		/// ActDataList.
		/// </summary>
		public unsafe List<BattleActData> dualcastActDataList
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dualcastActDataList_Public_get_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val = (IntPtr)num;
				List<BattleActData> result2;
				if (num != 0)
				{
					result2 = Il2CppObjectPool.Get<List<BattleActData>>(val);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* val = stackalloc IntPtr[1];
				*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dualcastActDataList_Public_set_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native getter and setter of the OwnedItemData list, with the same null
		/// handling as ActDataList.
		/// </summary>
		public unsafe List<OwnedItemData> formulationItemDataList
		{
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_formulationItemDataList_Public_get_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val = (IntPtr)num;
				List<OwnedItemData> result2;
				if (num != 0)
				{
					result2 = Il2CppObjectPool.Get<List<OwnedItemData>>(val);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* val = stackalloc IntPtr[1];
				*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_formulationItemDataList_Public_set_Void_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creates a fresh native object and runs its native constructor, the same sequence as the
		/// nested class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369415, RefRangeEnd = 369419, XrefRangeStart = 369398, XrefRangeEnd = 369415, MetadataInitTokenRva = 26303764L, MetadataInitFlagRva = 34625501L)]
		[CallerCount(4)]
		public unsafe CommvelbeVeloryData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr))
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given list's native pointer to the native method of this name; what it stores
		/// or changes is decided in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369318, RefRangeEnd = 369321, XrefRangeStart = 369316, XrefRangeEnd = 369318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void SetActData(List<BattleActData> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* val = stackalloc IntPtr[1];
			*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActData_Public_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with no arguments and converts the returned native string into a
		/// managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369357, RefRangeEnd = 369360, XrefRangeStart = 369321, XrefRangeEnd = 369357, MetadataInitTokenRva = 26303712L, MetadataInitFlagRva = 34625498L)]
		[CallerCount(3)]
		public unsafe string GetActionMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted here, so callers receive a managed string rather than
			// a native pointer.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Runs the native method of this name with no arguments; its effects live entirely in
		/// native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369364, RefRangeEnd = 369366, XrefRangeStart = 369360, XrefRangeEnd = 369364, MetadataInitTokenRva = 26303692L, MetadataInitFlagRva = 34625499L)]
		[CallerCount(2)]
		public unsafe void ClearActDataHistoryList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActDataHistoryList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the list to the native method, whose handle name marks it private, and returns
		/// the bool it produces, unboxed as in the predicates above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 369396, RefRangeEnd = 369398, XrefRangeStart = 369366, XrefRangeEnd = 369396, MetadataInitTokenRva = 26303740L, MetadataInitFlagRva = 34625500L)]
		[CallerCount(2)]
		public unsafe bool IsUpdateActDataList(List<BattleActData> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* val = stackalloc IntPtr[1];
			*val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpdateActDataList_Private_Boolean_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the unboxed data pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs once before the first use of this class and sets the class pointer that every
		/// handle lookup and constructor here depends on.
		/// </summary>
		static CommvelbeVeloryData()
		{
			// The native class is found by assembly file, namespace and class name; all handles
			// below come from this pointer.
			Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "CommvelbeVeloryData");
			// The class is initialised natively before any field or method handle from it is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr);
			// Backing fields are found by their native field names.
			NativeFieldInfoPtr__ActDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, "<ActDataList>k__BackingField");
			NativeFieldInfoPtr__dualcastActDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, "<dualcastActDataList>k__BackingField");
			NativeFieldInfoPtr__formulationItemDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, "<formulationItemDataList>k__BackingField");
			// Accessors and methods are found by metadata token, so each handle is tied to the
			// loaded assembly's metadata.
			NativeMethodInfoPtr_get_ActDataList_Public_get_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679140);
			NativeMethodInfoPtr_set_ActDataList_Private_set_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679141);
			NativeMethodInfoPtr_get_dualcastActDataList_Public_get_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679142);
			NativeMethodInfoPtr_set_dualcastActDataList_Public_set_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679143);
			NativeMethodInfoPtr_get_formulationItemDataList_Public_get_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679144);
			NativeMethodInfoPtr_set_formulationItemDataList_Public_set_Void_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679145);
			NativeMethodInfoPtr_SetActData_Public_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679146);
			NativeMethodInfoPtr_GetActionMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679147);
			NativeMethodInfoPtr_ClearActDataHistoryList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679148);
			NativeMethodInfoPtr_IsUpdateActDataList_Private_Boolean_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679149);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommvelbeVeloryData>.NativeClassPtr, 100679150);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CommvelbeVeloryData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
