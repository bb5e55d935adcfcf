/*
 * Wraps the native AddCalcElement class, an AddStatusFomulaBase subclass, so managed code can
 * create instances and call its execute override, which yields an AddStatusCalcResultData. Each
 * type here resolves its native class and member handles once in its static constructor, and later
 * calls go through those handles. Constructors allocate a native object and then run the native
 * constructor. Methods marshal their arguments, invoke the native code, rethrow any native
 * exception and convert the result. Two nested types wrap native helper objects:
 * __c__DisplayClass1_0 holds a zombieCondition pair and a predicate over int pairs, and __c holds
 * a shared instance, two cached delegates and predicates over Condition values and int–Condition
 * pairs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle.Calc;

public class AddCalcElement : AddStatusFomulaBase
{
	/// <summary>
	/// Proxy for a native nested type of AddCalcElement. Its only state is the zombieCondition
	/// pair, and its one method is a bool predicate over an int pair.
	/// </summary>
	[ObfuscatedName("Last.Battle.Calc.AddCalcElement/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once in the static constructor; every zombieCondition access uses it to
		/// look up the field's native offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zombieCondition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle resolved by token and used only by _execute_b__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// The pair is stored by value inside the native object. Boxing makes a separate copy, so a
		/// change to the returned pair reaches the native field only through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> zombieCondition
		{
			get
			{
				// The pair is held inline at the field's native offset, so its bytes are boxed.
				IntPtr num = (IntPtr)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCondition));
				return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>>.NativeClassPtr, num));
			}
			set
			{
				// Copies the pair's bytes into the inline field.
				IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_zombieCondition, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The nested type is found through the outer AddCalcElement class pointer, so that pointer
		/// must already be set. This class's own pointer must be stored before the field and token
		/// lookups below, which all read it.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_zombieCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "zombieCondition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710966);
			NativeMethodInfoPtr__execute_b__2_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100710967);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor. Any
			// native exception comes back in exc instead of being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor, for
		/// pointers that come back from native code.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640014, XrefRangeEnd = 640016, MetadataInitTokenRva = 26451768L, MetadataInitFlagRva = 34645185L)]
		public unsafe bool _execute_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair is passed as a pointer to its unboxed data; the native method receives the
			// address of this local as its single argument.
			void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			IntPtr intPtr = default(IntPtr);
			// The native bool result comes back boxed, so the return line unboxes it and reads it
			// as a bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Proxy for a native nested type that holds a shared instance in __9 and two cached delegates.
	/// Its methods are predicates over a Condition and over an int–Condition pair.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Calc.AddCalcElement/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Reads the static field's pointer into a local. A zero pointer maps to null, and any
		/// other pointer maps to a pooled managed proxy for that native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer, so assigning null clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate over Condition, with the same signature as _execute_b__1_0. It is read and
		/// written through its static field in the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate over an int–Condition pair, with the same signature as _execute_b__1_1. It is
		/// read and written in the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, bool> __9__1_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and then looks up the three
		/// static fields by name and the three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710969);
			NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710970);
			NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710971);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__1_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A Condition is a reference type, so the method receives its object pointer. A null
			// Condition is passed as a zero pointer and does not throw here.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640016, XrefRangeEnd = 640018, MetadataInitTokenRva = 26445212L, MetadataInitFlagRva = 34645184L)]
		public unsafe bool _execute_b__1_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair is a value type, so the method receives its unboxed data and not an object
			// pointer. A pair proxy with no native object fails at this point.
			void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)c));
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Base handle for execute. At each call it is resolved against the object's native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr))
	{
		// The object was allocated by the chained pointer constructor, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640018, XrefRangeEnd = 640097, MetadataInitTokenRva = 26408592L, MetadataInitFlagRva = 34645182L)]
	public override unsafe AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's actual native class, so if the native object
		// is a subclass, that subclass's override of execute runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null. Otherwise the pool returns the managed wrapper for that native
		// AddStatusCalcResultData.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr) : null;
	}

	static AddCalcElement()
	{
		// Finds the class by assembly, namespace and name. Every handle below and both nested
		// types depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr, 100699615);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcElement>.NativeClassPtr, 100699616);
	}

	/// <summary>
	/// Wraps an existing native AddCalcElement without running its native constructor.
	/// </summary>
	public AddCalcElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
