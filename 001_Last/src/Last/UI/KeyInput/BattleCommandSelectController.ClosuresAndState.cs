/*
 * Exposes three native objects nested in BattleCommandSelectController to managed code, and
 * declares the controller's State enum. Each wrapper's static constructor finds its native class
 * by nested name under the controller's class pointer and runs the native class initializer. It
 * then looks up the native field and method pointers that the accessors and methods use.
 * Properties read or write a field at the object pointer plus that field's native offset. Methods
 * pass argument pointers to il2cpp_runtime_invoke and rethrow any native exception.
 * __c__DisplayClass68_1 holds a reference to a __c__DisplayClass68_0 instance, so one list can be
 * shared by several 68_1 objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleCommandSelectController : MonoBehaviour
{
	public sealed partial class __c__DisplayClass66_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the pointer-sized slot at the object's base address plus the native offset of
		/// "ability". A zero slot yields null; any other value is returned as an Ability wrapper
		/// from Il2CppObjectPool.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				// This is the raw native reference held in the field, not yet a managed object.
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				if (intPtr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Ability>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference. Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526498, XrefRangeEnd = 526501, MetadataInitTokenRva = 25848176L, MetadataInitFlagRva = 34621281L)]
		public unsafe bool _UpdateByState_b__13(Il2CppSystem.Collections.Generic.KeyValuePair<int, Command> v)
		{
			// Throws at once if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot, holding a pointer to v's unboxed value data.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__13_Internal_Boolean_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call reported an exception in exc, it is thrown here as a managed
			// exception, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing gives a pointer to its data, which is
			// read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass66_1()
		{
			// The lookup is relative to the controller's native class pointer, so it depends on
			// that pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass66_1");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr);
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, "ability");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, 100708554);
			NativeMethodInfoPtr__UpdateByState_b__13_Internal_Boolean_KeyValuePair_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr, 100708555);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass66_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one native reference field, a list of ConditionType values. Instances of
	/// __c__DisplayClass68_1 reach it through their field_Public___c__DisplayClass68_0_0 property.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_manipulateInvalidConditionList;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A zero field yields null, and a set uses the GC write barrier, as with ability above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConditionType> manipulateInvalidConditionList
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				if (intPtr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionType>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_manipulateInvalidConditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "manipulateInvalidConditionList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100708556);
		}

		public __c__DisplayClass68_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs an int i with a reference to a __c__DisplayClass68_0 instance and exposes a native
	/// predicate over Condition values.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass68_1")]
	public sealed class __c__DisplayClass68_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// i is a plain int stored inline. It is read and written directly at its offset, with no
		/// null check and no write barrier, because no reference is involved.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Maps to the native field named "CS$&lt;&gt;8__locals1", so the managed property name
		/// does not match the native one.
		/// </summary>
		public unsafe __c__DisplayClass68_0 field_Public___c__DisplayClass68_0_0
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				if (intPtr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass68_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526501, XrefRangeEnd = 526504, MetadataInitTokenRva = 25848236L, MetadataInitFlagRva = 34621282L)]
		public unsafe bool _CheckManipulateInvalidConditon_b__0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read the same way as in _UpdateByState_b__13.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass68_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass68_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "i");
			// The native lookup uses the name "CS$<>8__locals1"; renaming the managed property
			// does not affect it.
			NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100708557);
			NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100708558);
		}

		public __c__DisplayClass68_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// With no explicit values, the members are numbered in order from 0: None is 0, Change 1,
	/// Normal 2, Defence 3 and Manipulate 4.
	/// </summary>
	public enum State
	{
		None,
		Change,
		Normal,
		Defence,
		Manipulate
	}
}
