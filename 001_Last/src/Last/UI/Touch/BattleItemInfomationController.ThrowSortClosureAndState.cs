/*
 * Wraps a native closure class nested in BattleItemInfomationController that holds one
 * OwnedItemData field and a bool predicate over OwnedItemData, next to a plain State enum. The
 * static constructor resolves the native class, initializes it, and looks up the field handle and
 * both method handles. The constructor, predicate and property all depend on those handles. Each
 * call goes through il2cpp_runtime_invoke, and any native exception is re-raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;


namespace Last.UI.Touch
{
	public partial class BattleItemInfomationController : MonoBehaviour
	{
		public sealed partial class __c__DisplayClass83_2 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass83_2 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr_data;
			internal static IntPtr NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass83_2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object, so this step
				// only runs its native constructor on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ThrowContentSort_b__2(OwnedItemData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This one-slot argument array carries the native pointer of v, the predicate's
				// only parameter.
				nint* obj = stackalloc nint[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(v);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed bool, so it is unboxed to a pointer and then
				// dereferenced.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c__DisplayClass83_2()
			{
				// This lookup has to come first, because the field and method lookups below take
				// this class pointer.
				Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass83_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr);
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, "data");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, 100707355);
				NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_2>.NativeClassPtr, 100707356);
			}

			public __c__DisplayClass83_2(nint pointer)
				: base(pointer)
			{
			}

			public unsafe OwnedItemData data
			{
				get
				{
					// Reads the raw reference stored at the field's offset from the object's base
					// address.
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					// A zero pointer maps to null; otherwise the pool supplies the managed
					// wrapper.
					Il2CppObjectBase val = ((num != 0) ? Il2CppObjectPool.Get<OwnedItemData>(num) : null);
					return val != null ? val.Cast<OwnedItemData>() : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector sees the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Default numbering gives None 0, UseSelect 1, EquipmentSelect 2 and AbilitySelect 3.
		/// </summary>
		public enum State
		{
			None,
			UseSelect,
			EquipmentSelect,
			AbilitySelect
		}
	}
}
