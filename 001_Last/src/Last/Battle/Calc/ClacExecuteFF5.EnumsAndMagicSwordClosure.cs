/*
 * Holds a nested native closure type plus two enums for the ClacExecuteFF5 class. The closure
 * wrapper exposes a dictionary field and an integer field of the native object. Both fields are
 * read and written at their native offsets. Its predicate takes one key-value pair of integers and
 * forwards it to the native method, returning its boolean result. The nested class is found
 * through the outer class's pointer, so the outer class must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; their offsets are queried on
		/// every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_abilityConditionDic;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_abilityId;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__CheckMagicSwordForAddCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646098, XrefRangeEnd = 646101, MetadataInitTokenRva = 25840008L, MetadataInitFlagRva = 34624272L)]
		[method: CallerCount(0)]
		public unsafe bool _CheckMagicSwordForAddCondition_b__0(KeyValuePair<int, int> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			// One unboxed argument is passed through a one-slot stack array; a native exception is
			// returned through exc rather than thrown here.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckMagicSwordForAddCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result arrives boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass33_0()
		{
			// The nested type is looked up by its native name under the outer class, so the outer
			// class pointer has to be valid already.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_abilityConditionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "abilityConditionDic");
			NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "abilityId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100711054);
			NativeMethodInfoPtr__CheckMagicSwordForAddCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100711055);
		}

		public unsafe Dictionary<int, int> abilityConditionDic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityConditionDic));
				// A zero native pointer maps to null; otherwise the pointer is wrapped as a
				// managed dictionary.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the GC write barrier so the collector
				// sees the new reference; a raw write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityConditionDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int abilityId
		{
			get
			{
				// An int field is read directly at its offset with no barrier or wrapping.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
			}
		}
	}

	/// <summary>
	/// Keep the explicit numbers, since these values must match the native enum's integers.
	/// </summary>
	public enum StatusType
	{
		Attack = 0,
		Defense = 1,
		Accuracy = 2,
		Avoidance = 3,
		Multiply = 4
	}

	/// <summary>
	/// The explicit values run from 0 to 11 and must stay aligned with the native enum.
	/// </summary>
	public enum SpCalcType
	{
		None = 0,
		ZeroDamage = 1,
		Critical = 2,
		DamageReverse = 3,
		Absorption = 4,
		AbsorptionMp = 5,
		Dead = 6,
		Poison = 7,
		Silence = 8,
		Sleep = 9,
		Mineralization = 10,
		Miss = 11
	}
}
