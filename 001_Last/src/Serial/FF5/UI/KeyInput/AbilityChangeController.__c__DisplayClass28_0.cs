/*
 * Proxy for a native object of AbilityChangeController that holds one AbilityEquipData and exposes
 * a native predicate over another AbilityEquipData. The parameterless constructor allocates and
 * constructs the native object. The field is read and written in place.
 * _IsReplacementEquipAbility_b__0 passes v as its single argument and returns the native bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.UI;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityChangeController
{
	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityChangeController/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the one field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_abilityEquipData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsReplacementEquipAbility_b__0_Internal_Boolean_AbilityEquipData_0;

		/// <summary>
		/// The only state this object carries; it is stored through the write barrier and reads
		/// back as null when the slot is zero.
		/// </summary>
		public unsafe AbilityEquipData abilityEquipData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityEquipData));
				return (intPtr != 0) ? Il2CppObjectPool.Get<AbilityEquipData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityEquipData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation followed by the native constructor, so the field should be assigned after
		/// this returns.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// v goes into the single argument slot. The result comes back boxed, and it is unboxed and
		/// read as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsReplacementEquipAbility_b__0(AbilityEquipData v)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsReplacementEquipAbility_b__0_Internal_Boolean_AbilityEquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Nested type lookup under the outer class pointer, then one field and two method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_abilityEquipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "abilityEquipData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100702225);
			NativeMethodInfoPtr__IsReplacementEquipAbility_b__0_Internal_Boolean_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100702226);
		}

		/// <summary>
		/// Wraps an already existing native instance.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
