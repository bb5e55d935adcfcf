/*
 * Wraps a native object that holds one reference field, conditionIds, an IEnumerable<int>, and a
 * bool-returning method taking an int-to-Condition entry. The static constructor binds the nested
 * type, the field by name and two methods by token. The field is accessed directly in native
 * memory at its offset, and the method runs natively on the same object. A sequence stored in
 * conditionIds is therefore the one the native method finds in that field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Systems;

public abstract partial class GroupMasterUtility
{
	[ObfuscatedName("Last.Systems.GroupMasterUtility/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_conditionIds;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetConditionMasters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Unlike the int fields in the sibling wrappers, this field holds an object pointer. Reads
		/// dereference it and writes need a GC write barrier.
		/// </summary>
		public unsafe IEnumerable<int> conditionIds
		{
			get
			{
				// Computes the field's address inside the native object, then reads the pointer
				// stored there. A zero pointer means no sequence and comes back as null.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIds));
				nint intPtr = *(nint*)num;
				return intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<int>>(intPtr);
			}
			set
			{
				// this is converted with the NotNull variant, so a wrapper without a native object
				// throws before anything is written.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			nint NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr;
			NativeFieldInfoPtr_conditionIds = IL2CPP.GetIl2CppField(NativeClassPtr, "conditionIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706442);
			NativeMethodInfoPtr__GetConditionMasters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706443);
		}

		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. conditionIds is assigned
		/// separately afterwards.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the entry's unboxed data and reads the bool the native method returns. A null v
		/// throws during conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437365, XrefRangeEnd = 437368, MetadataInitTokenRva = 26452296L, MetadataInitFlagRva = 34623347L)]
		public unsafe bool _GetConditionMasters_b__0(KeyValuePair<int, Condition> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionMasters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
