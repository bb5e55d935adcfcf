/*
 * Proxies the native AddCalcGrandCross calculation and a nested native type, "<>c", that holds a
 * shared instance and a cached predicate over pairs of an int key and a ConditionGroup. The outer
 * class offers construction, a read-only view of the native static ConditionGroupId field and a
 * virtual execute that returns a result object. The nested type's properties read and write native
 * static fields directly, and its method passes one pair to the native predicate and reads back
 * its bool. Each static constructor resolves its class first and then the fields and methods on
 * it, and the nested one finds its class through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcGrandCross : AddStatusFomulaBase
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c"; its class pointer comes from the outer class,
	/// not from an assembly and namespace lookup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Calc.AddCalcGrandCross/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", the shared instance exposed by __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field that holds the cached Func predicate exposed by
		/// __9__2_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer into value; zero means the field
				// is unset, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr fieldPtr = value;
				return (fieldPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(fieldPtr);
			}
			set
			{
				// Stores the native pointer of value; a null proxy becomes a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup>, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				// Works the same way as __9's getter, but the pointer is wrapped as a Func over
				// KeyValuePair<int, ConditionGroup>.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr fieldPtr = value;
				return (fieldPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup>, bool>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640288, XrefRangeEnd = 640290, MetadataInitTokenRva = 26445316L, MetadataInitFlagRva = 34645193L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot, because the runtime takes an array of pointers to each argument's
			// data; for this struct argument the slot holds the unboxed data of the boxed pair v,
			// so v must not be null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke hands back the bool boxed, so the object is unboxed and a single bool
			// is read from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710973);
			NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710974);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ConditionGroupId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	/// <summary>
	/// Only a getter is exposed; each read copies the native static int straight into value, with
	/// no caching on the managed side.
	/// </summary>
	public static unsafe int ConditionGroupId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConditionGroupId, &value);
			return value;
		}
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcGrandCross()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640290, XrefRangeEnd = 640351, MetadataInitTokenRva = 26408740L, MetadataInitFlagRva = 34645191L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through the object's runtime class, so an override in a native subclass is
		// the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero result becomes null; any other pointer is wrapped by the object pool.
		return (resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(resultPtr);
	}

	public AddCalcGrandCross(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddCalcGrandCross()
	{
		Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcGrandCross");
		// Class initialisation runs before ConditionGroupId is first read through the handle
		// resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr);
		// Fields are resolved by name and methods by token; ConditionGroupId reads through this
		// handle.
		NativeFieldInfoPtr_ConditionGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr, "ConditionGroupId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr, 100699626);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGrandCross>.NativeClassPtr, 100699627);
	}
}
