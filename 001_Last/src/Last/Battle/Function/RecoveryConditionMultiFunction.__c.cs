/*
 * Managed wrappers for three native helper classes nested in RecoveryConditionMultiFunction. Each
 * wrapper reaches its native fields and methods through handles that its static constructor
 * resolves once. The static constructor first locates the nested native class by name and
 * initializes it, then looks up field handles by name and method handles by token; the accessors
 * and methods below depend on those handles being set. Static fields of __c go through the
 * runtime's static-field get and set calls, while instance fields of the display classes are read
 * at their offset from the object pointer. Methods pack their arguments into a stack array of
 * native pointers, invoke the native method, rethrow any native exception, and then either unbox a
 * value result or wrap a returned object pointer, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle.Function;

public partial class RecoveryConditionMultiFunction
{
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.RecoveryConditionMultiFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are found by token in the static constructor, and the matching wrapper
		/// methods below invoke them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0;

		/// <summary>
		/// The getter copies the native static field into a local pointer; a zero pointer gives
		/// null, and any other pointer is turned into a managed wrapper by the object pool. The
		/// setter stores the native pointer of the value it is given.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func that maps a KeyValuePair&lt;int, ConditionGroup&gt; to a ConditionGroup,
		/// using the same zero-to-null mapping as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup>, ConditionGroup> __9__1_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &val);
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup>, ConditionGroup>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func that maps a ConditionGroup to an int, with the same get and set pattern as
		/// the other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConditionGroup, int> __9__1_2
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, &val);
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ConditionGroup, int>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// KeyValuePair is a value type, so its wrapper is unboxed and the pointer to the raw
		/// struct data goes into the argument slot. The reference-type arguments elsewhere are
		/// passed as object pointers instead.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 656978L, XrefRangeEnd = 656979L, MetadataInitTokenRva = 26417936L, MetadataInitFlagRva = 34633035L)]
		[CallerCount(0)]
		public unsafe ConditionGroup _Calc_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup> c)
		{
			// The returned pointer is discarded; the call runs only for its not-null check on
			// this, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr2 = default(IntPtr);
			// Any native exception comes back through intPtr2, and the next line rethrows it
			// before the result is touched.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (val != (IntPtr)0) ? Il2CppObjectPool.Get<ConditionGroup>(val) : null;
		}

		/// <summary>
		/// v is passed as its object pointer. The native int result comes back boxed, so it is read
		/// by unboxing and then dereferencing as an int.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _Calc_b__1_2(ConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A new native object is allocated and wrapped through the IntPtr constructor, and only
		/// then is the native parameterless constructor run on it. Allocating and constructing are
		/// two separate steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the nested native class must be found under the outer class's pointer
		/// and initialized before any field or method handle can be looked up on it. The field
		/// names are matched exactly as written, angle brackets included.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711301);
			NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711302);
			NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711303);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor above uses it to wrap the object it has just allocated.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Its instance carries two reference fields, __4__this and targetParameter, and a method that
	/// takes a ConditionGroup and returns a bool.
	/// </summary>
	[ObfuscatedName("Last.Battle.Function.RecoveryConditionMultiFunction/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetParameter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_Internal_Boolean_ConditionGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__3_Internal_Boolean_Int32_0;

		/// <summary>
		/// The getter reads the pointer stored at the field's offset inside the native object. The
		/// setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
		/// the new reference, which a plain pointer store would bypass.
		/// </summary>
		public unsafe RecoveryConditionMultiFunction __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<RecoveryConditionMultiFunction>(val) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset read and write-barrier store as __4__this, typed as
		/// CharacterParameterBase.
		/// </summary>
		public unsafe CharacterParameterBase targetParameter
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParameter));
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterParameterBase>(val) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// v is passed as its object pointer. The native bool result comes back boxed and is read
		/// from the unboxed data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 656973L, XrefRangeEnd = 656974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Calc_b__1(ConditionGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_Internal_Boolean_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c__DisplayClass1_0" under the outer class and
		/// initializes it. It then looks up its two fields by name and its three methods by token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "targetParameter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100711297);
			NativeMethodInfoPtr__Calc_b__1_Internal_Boolean_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100711298);
			NativeMethodInfoPtr__Calc_b__3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100711299);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Its instance carries a single int field, conditionId, and a method that takes a Condition
	/// and returns a bool.
	/// </summary>
	[ObfuscatedName("Last.Battle.Function.RecoveryConditionMultiFunction/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_conditionId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Being an int and not a reference, the field is read and written directly at its offset
		/// with no write barrier, unlike the reference fields of __c__DisplayClass1_0.
		/// </summary>
		public unsafe int conditionId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionId)) = value;
			}
		}

		/// <summary>
		/// c is passed as its object pointer, and the boxed bool result is unboxed and
		/// dereferenced.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateParameter_b__0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass2_0" under the outer class, initializes it, and then
		/// looks up conditionId by name and two methods by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "conditionId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711304);
			NativeMethodInfoPtr__UpdateParameter_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711305);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
