/*
 * Gives managed code access to a static battle routine that takes a BattleUnitData and a Condition
 * array and returns a Condition array, plus three nested helper types. Every call and field access
 * is passed on to the IL2CPP runtime. Each static constructor stores the native class pointer,
 * initialises the class, then resolves field and method handles. The nested types find themselves
 * through the outer class pointer, so that pointer must be set first. Calls pack their arguments
 * into a stack array of pointers, invoke the native method, rethrow any native exception, and then
 * wrap or unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

public abstract class BattleConditionUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native GetStartCondition method. The static constructor resolves it. Every
	/// call to GetStartCondition passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStartCondition_Public_Static_Il2CppReferenceArray_1_Condition_BattleUnitData_Il2CppReferenceArray_1_Condition_0;

	/// <summary>
	/// The order of steps matters. The class pointer is stored first, because both the runtime
	/// class init and the method lookup by token read it back from Il2CppClassPointerStore. The
	/// nested types' static constructors also read this pointer to find themselves.
	/// </summary>
	static BattleConditionUtility()
	{
		Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleConditionUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetStartCondition_Public_Static_Il2CppReferenceArray_1_Condition_BattleUnitData_Il2CppReferenceArray_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr, 100699092);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated and no
	/// native constructor is run.
	/// </summary>
	public BattleConditionUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes both arguments to the native static method and returns its array. A zero native
	/// result becomes null rather than an empty array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 633008, RefRangeEnd = 633010, XrefRangeStart = 632838, XrefRangeEnd = 633008, MetadataInitTokenRva = 26379336L, MetadataInitFlagRva = 34619315L)]
	public unsafe static Il2CppReferenceArray<Condition> GetStartCondition(BattleUnitData battleUnitData, Il2CppReferenceArray<Condition> conditionDic)
	{
		// There are two slots because the native method takes two parameters. They must be filled
		// in declaration order, unit data first and then the condition array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battleUnitData);
		// This uses the plain pointer conversion, not the NotNull variant used for instance
		// pointers elsewhere in this file. A null conditionDic is therefore passed on to the
		// native code instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)conditionDic);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartCondition_Public_Static_Il2CppReferenceArray_1_Condition_BattleUnitData_Il2CppReferenceArray_1_Condition_0, IntPtr.Zero, (void**)ptr, out var exc);
		// This check must run before the result is used. If the native call threw, num carries no
		// meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// Il2CppObjectPool.Get turns the raw array pointer back into a managed
		// Il2CppReferenceArray handle.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Condition>>(intPtr) : null;
	}

	/// <summary>
	/// Native helper type that holds an int array field, startConditionIds, and a bool-returning
	/// test over a Condition. The managed name keeps the native name's symbols replaced by
	/// underscores.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleConditionUtility/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_startConditionIds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStartCondition_b__0_Internal_Boolean_Condition_0;

		/// <summary>
		/// The type is found as a nested type of the outer class, so the outer class pointer must
		/// already be stored. The field is looked up by its native name, and the ctor and test
		/// method are looked up by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_startConditionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "startConditionIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710793);
			NativeMethodInfoPtr__GetStartCondition_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710794);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creating the object takes two steps. il2cpp_object_new only allocates the native object,
		/// and the explicit invoke then runs the native parameterless constructor on it. Skipping
		/// the invoke would leave its fields as the allocator left them.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each get or set asks the runtime for the field's offset within the native object instead
		/// of using a fixed layout.
		/// </summary>
		public unsafe Il2CppStructArray<int> startConditionIds
		{
			get
			{
				// The address is the object pointer plus the field offset. Dereferencing it gives
				// the stored array pointer, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConditionIds));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write. This lets the IL2CPP garbage collector record the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConditionIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs the native test on one Condition, using this object's startConditionIds state on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632822, XrefRangeEnd = 632827, MetadataInitTokenRva = 26445564L, MetadataInitFlagRva = 34619318L)]
		public unsafe bool _GetStartCondition_b__0(Condition value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartCondition_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a boxed bool. il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native helper type that holds a Condition, a cached Func&lt;int, bool&gt; in __9__4, and a
	/// bool-returning test over a List&lt;int&gt;.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleConditionUtility/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStartCondition_b__3_Internal_Boolean_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStartCondition_b__4_Internal_Boolean_Int32_0;

		/// <summary>
		/// The field names passed here must match the native names exactly, including the angle
		/// brackets. The managed property names differ from them.
		/// </summary>
		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "condition");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100710795);
			NativeMethodInfoPtr__GetStartCondition_b__3_Internal_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100710796);
			NativeMethodInfoPtr__GetStartCondition_b__4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100710797);
		}

		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native condition field using the same offset and write-barrier
		/// scheme as startConditionIds.
		/// </summary>
		public unsafe Condition condition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Condition>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;int, bool&gt; in an instance field. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, bool> __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Passes the list as a single object pointer and unboxes the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632827, XrefRangeEnd = 632836, MetadataInitTokenRva = 26445592L, MetadataInitFlagRva = 34619319L)]
		public unsafe bool _GetStartCondition_b__3(Il2CppSystem.Collections.Generic.List<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartCondition_b__3_Internal_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native helper type whose state is all static. __9 holds an instance of __c, while __9__0_1
	/// and __9__0_2 hold the delegates typed below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattleConditionUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStartCondition_b__0_1_Internal_Job_KeyValuePair_2_Int32_Job_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStartCondition_b__0_2_Internal_Int32_Condition_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionUtility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710799);
			NativeMethodInfoPtr__GetStartCondition_b__0_1_Internal_Job_KeyValuePair_2_Int32_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710800);
			NativeMethodInfoPtr__GetStartCondition_b__0_2_Internal_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710801);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no owning object. The value is copied into a local through
		/// il2cpp_field_static_get_value and then wrapped, with zero mapping to null.
		/// </summary>
		public static unsafe BattleConditionUtility.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleConditionUtility.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate slot that takes a KeyValuePair&lt;int, Job&gt; and returns a Job.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Job>, Job> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Job>, Job>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate slot that takes a Condition and returns an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, int> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a KeyValuePair&lt;int, Job&gt; and returns the Job produced by the native method,
		/// or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632837, XrefRangeEnd = 632838, MetadataInitTokenRva = 26426228L, MetadataInitFlagRva = 34619317L)]
		public unsafe Job _GetStartCondition_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Job> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartCondition_b__0_1_Internal_Job_KeyValuePair_2_Int32_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Job>(intPtr) : null;
		}

		/// <summary>
		/// Takes a Condition and returns an int computed natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetStartCondition_b__0_2(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)condition);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStartCondition_b__0_2_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. It is unboxed and read as a 32-bit integer, just as the
			// bool results above are read.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
