/*
 * Exposes the native BlinkConditionFunction battle class and its two nested helper classes to
 * managed code by forwarding fields and methods to the IL2CPP runtime. Each static constructor
 * first resolves its own class pointer, then looks up field handles by name and method handles by
 * metadata token, and the properties and methods depend on those handles. Instance properties add
 * a field's byte offset to the wrapped object's native address and read or write the value there,
 * while static properties use the runtime's static-field calls. Methods pack their arguments into
 * a stack array of native pointers, call il2cpp_runtime_invoke, raise any native exception
 * reported through exc, and then unbox or wrap the result. Members marked override first resolve
 * the implementation on the object's actual native class, and the rest invoke their stored handle
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Wraps one native object of this class. The managed instance carries only the native address, and
/// the properties at the end of the class read and write that object's memory through the field
/// handles. The methods forward through the method handles. Because it derives from
/// BattleConditionFunction, code holding the base type can receive this wrapper. The members marked
/// override dispatch virtually on the native object, so the native class's own implementation is
/// the one that runs.
/// </summary>
public class BlinkConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Maps the native nested type '&lt;&gt;c'. It exposes a static field '&lt;&gt;9' of its own
	/// type and sixteen static Func fields. For each Func field there is an instance method with
	/// the same numeric suffix and a matching parameter and return type. Its static constructor
	/// resolves the handles that these members pass to the runtime.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BlinkConditionFunction/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field '&lt;&gt;9'. The static constructor fills it in, and
		/// the __9 property passes it to the runtime's static get and set calls. C# runs the static
		/// constructor before the first use of the class, so the handle is set before either
		/// accessor reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the sixteen static Func fields, one for each __9__NN_N property below. Each
		/// is looked up by its exact native name in the static constructor. Renaming a property
		/// here does not change which native field it reads, but changing the string in the static
		/// constructor does.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__28_1;

		private static readonly nint NativeFieldInfoPtr___9__28_2;

		private static readonly nint NativeFieldInfoPtr___9__29_1;

		private static readonly nint NativeFieldInfoPtr___9__29_2;

		private static readonly nint NativeFieldInfoPtr___9__30_0;

		private static readonly nint NativeFieldInfoPtr___9__30_1;

		private static readonly nint NativeFieldInfoPtr___9__37_1;

		private static readonly nint NativeFieldInfoPtr___9__37_2;

		private static readonly nint NativeFieldInfoPtr___9__37_3;

		private static readonly nint NativeFieldInfoPtr___9__37_4;

		private static readonly nint NativeFieldInfoPtr___9__37_5;

		private static readonly nint NativeFieldInfoPtr___9__40_0;

		private static readonly nint NativeFieldInfoPtr___9__40_2;

		private static readonly nint NativeFieldInfoPtr___9__40_3;

		private static readonly nint NativeFieldInfoPtr___9__40_4;

		private static readonly nint NativeFieldInfoPtr___9__40_5;

		/// <summary>
		/// Handle for the native parameterless constructor of '&lt;&gt;c'. The public constructor
		/// invokes it on a newly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native instance methods of '&lt;&gt;c', resolved by token. Each name
		/// records the native return type followed by the parameter type. For example,
		/// Internal_Boolean_BlinkConditionFunction marks a method that takes a
		/// BlinkConditionFunction and returns bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CheckLastOneCopied_b__28_1_Internal_BlinkConditionFunction_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckLastOneCopied_b__28_2_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_1_Internal_BlinkConditionFunction_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_2_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__RemoveBlinks_b__30_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__RemoveBlinks_b__30_1_Internal_Int32_Condition_0;

		private static readonly nint NativeMethodInfoPtr__Flashing_b__37_1_Internal_BlinkConditionFunction_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__Flashing_b__37_2_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__Flashing_b__37_3_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__Flashing_b__37_4_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__Flashing_b__37_5_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_2_Internal_BlinkConditionFunction_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_3_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_4_Internal_Boolean_BlinkConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_5_Internal_Boolean_BlinkConditionFunction_0;

		/// <summary>
		/// Static '&lt;&gt;9' field of type __c. The getter copies the native pointer into a local
		/// and turns zero into null; otherwise it asks Il2CppObjectPool for a managed wrapper of
		/// that address. The setter stores the wrapper's native address back into the static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Starts at zero. il2cpp_field_static_get_value then copies the field's
				// pointer-sized contents into this local through its address.
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero address means the native field holds no object. Any other value is
				// wrapped, so callers get either null or a __c wrapper for the stored object.
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native address with il2cpp_field_static_set_value. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant that the methods
				// use for this.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__28_1' of type Func&lt;BattleConditionFunction,
		/// BlinkConditionFunction&gt;, the same shape as _CheckLastOneCopied_b__28_1. It is read
		/// and written like __9: zero reads as null, and any other pointer comes back as a Func
		/// wrapper from Il2CppObjectPool.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction> __9__28_1
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__28_2' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _CheckLastOneCopied_b__28_2. It follows the same zero-to-null rule as the other
		/// static reference properties of this class.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__28_2
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_2, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_2, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__29_1' of type Func&lt;BattleConditionFunction,
		/// BlinkConditionFunction&gt;. It is paired by suffix and signature with
		/// _CheckEntityCopiedMesh_b__29_1.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction> __9__29_1
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__29_2' of type Func&lt;BlinkConditionFunction, bool&gt;. It is
		/// paired with _CheckEntityCopiedMesh_b__29_2, which unboxes a bool.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__29_2
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_2, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_2, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__30_0' of type Func&lt;Data.Master.Condition, bool&gt;. This
		/// field and __9__30_1 are the only Func fields here whose input is a Condition, and they
		/// match the two _RemoveBlinks methods.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Data.Master.Condition, bool> __9__30_0
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<Data.Master.Condition, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__30_1' of type Func&lt;Data.Master.Condition, int&gt;, the only
		/// Func here that returns int. Its partner _RemoveBlinks_b__30_1 reads an int payload
		/// instead of a bool.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Data.Master.Condition, int> __9__30_1
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<Data.Master.Condition, int>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__37_1' of type Func&lt;BattleConditionFunction,
		/// BlinkConditionFunction&gt;, matching _Flashing_b__37_1. The getter's zero check turns an
		/// unset field into null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction> __9__37_1
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__37_2', the first of four Func&lt;BlinkConditionFunction,
		/// bool&gt; fields with suffixes 37_2 to 37_5. Each matches the _Flashing method with the
		/// same suffix, and they differ only in the native field name they read.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__37_2
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__37_3' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _Flashing_b__37_3. It is read and written through its own handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__37_3
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_3, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_3, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__37_4' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _Flashing_b__37_4.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__37_4
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_4, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_4, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__37_5' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _Flashing_b__37_5.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__37_5
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_5, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_5, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__40_0', the only Func&lt;BattleConditionFunction, bool&gt; in
		/// this class. Its partner _CheckRemainingCount_b__40_0 takes the base type and returns
		/// bool.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BattleConditionFunction, bool> __9__40_0
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__40_2' of type Func&lt;BattleConditionFunction,
		/// BlinkConditionFunction&gt;, matching _CheckRemainingCount_b__40_2. Its return type is
		/// the derived class.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction> __9__40_2
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_2, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BattleConditionFunction, BlinkConditionFunction>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_2, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__40_3' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _CheckRemainingCount_b__40_3.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__40_3
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_3, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_3, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__40_4' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _CheckRemainingCount_b__40_4.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__40_4
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_4, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_4, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field '&lt;&gt;9__40_5' of type Func&lt;BlinkConditionFunction, bool&gt;,
		/// matching _CheckRemainingCount_b__40_5. This is the last Func property of '&lt;&gt;c'.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<BlinkConditionFunction, bool> __9__40_5
		{
			get
			{
				nint value = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_5, (void*)(&value));
				return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<BlinkConditionFunction, bool>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_5, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native '&lt;&gt;c' object in two steps. The chained constructor allocates
		/// it with il2cpp_object_new and wraps the address, and then this body runs the native
		/// constructor on it. Allocation alone runs no constructor code, so without the invoke the
		/// object would never be initialized by its native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. The next call passes it to
			// RaiseExceptionIfNecessary, which raises it in managed code.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before __c is first used. The class pointer must be stored before class init
		/// and before any field or method lookup, because each lookup takes that pointer as its
		/// first argument.
		/// </summary>
		static __c()
		{
			// Finds '<>c' as a type nested in BlinkConditionFunction. The parent's class pointer
			// must therefore already be stored in Il2CppClassPointerStore before this line runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "<>c");
			// Initializes the native class so that its static fields, including '<>9', are ready
			// before the properties above read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets. A string that differs from the native name would not find the intended
			// field.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
			NativeFieldInfoPtr___9__28_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
			NativeFieldInfoPtr___9__29_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
			NativeFieldInfoPtr___9__29_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_2");
			NativeFieldInfoPtr___9__30_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__30_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
			NativeFieldInfoPtr___9__37_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
			NativeFieldInfoPtr___9__37_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
			NativeFieldInfoPtr___9__37_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_3");
			NativeFieldInfoPtr___9__37_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_4");
			NativeFieldInfoPtr___9__37_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_5");
			NativeFieldInfoPtr___9__40_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			NativeFieldInfoPtr___9__40_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_2");
			NativeFieldInfoPtr___9__40_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_3");
			NativeFieldInfoPtr___9__40_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_4");
			NativeFieldInfoPtr___9__40_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_5");
			// Method handles are resolved by token. Each token is tied to one native method, so
			// reordering these lines changes nothing, but changing a token changes which native
			// method a wrapper calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710543);
			NativeMethodInfoPtr__CheckLastOneCopied_b__28_1_Internal_BlinkConditionFunction_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710544);
			NativeMethodInfoPtr__CheckLastOneCopied_b__28_2_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710545);
			NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_1_Internal_BlinkConditionFunction_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710546);
			NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_2_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710547);
			NativeMethodInfoPtr__RemoveBlinks_b__30_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710548);
			NativeMethodInfoPtr__RemoveBlinks_b__30_1_Internal_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710549);
			NativeMethodInfoPtr__Flashing_b__37_1_Internal_BlinkConditionFunction_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710550);
			NativeMethodInfoPtr__Flashing_b__37_2_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710551);
			NativeMethodInfoPtr__Flashing_b__37_3_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710552);
			NativeMethodInfoPtr__Flashing_b__37_4_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710553);
			NativeMethodInfoPtr__Flashing_b__37_5_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710554);
			NativeMethodInfoPtr__CheckRemainingCount_b__40_0_Internal_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710555);
			NativeMethodInfoPtr__CheckRemainingCount_b__40_2_Internal_BlinkConditionFunction_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710556);
			NativeMethodInfoPtr__CheckRemainingCount_b__40_3_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710557);
			NativeMethodInfoPtr__CheckRemainingCount_b__40_4_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710558);
			NativeMethodInfoPtr__CheckRemainingCount_b__40_5_Internal_Boolean_BlinkConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710559);
		}

		/// <summary>
		/// Wraps an existing native '&lt;&gt;c' object at the given address without running any
		/// native constructor. The allocating constructor above chains to it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native instance method _CheckLastOneCopied_b__28_1 with one
		/// BattleConditionFunction argument. It wraps the returned object pointer as a
		/// BlinkConditionFunction, or returns null when the native result is zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621446, XrefRangeEnd = 621447, MetadataInitTokenRva = 26418676L, MetadataInitFlagRva = 34642856L)]
		public unsafe BlinkConditionFunction _CheckLastOneCopied_b__28_1(BattleConditionFunction v)
		{
			// The result is discarded. Il2CppObjectBaseToPtrNotNull is called here only so its
			// check on this runs before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array. il2cpp_runtime_invoke takes its arguments as an array of
			// pointers, and a reference-type argument fills its slot with the object's address.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Non-virtual call: the stored handle is invoked directly on this object's address,
			// and exc receives any native exception.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLastOneCopied_b__28_1_Internal_BlinkConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			// An object result arrives as a native pointer. Zero maps to null, and any other value
			// maps to a BlinkConditionFunction wrapper from Il2CppObjectPool.
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlinkConditionFunction>(value);
		}

		/// <summary>
		/// Calls the native _CheckLastOneCopied_b__28_2 with a BlinkConditionFunction and returns
		/// its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621447, XrefRangeEnd = 621450, MetadataInitTokenRva = 26420812L, MetadataInitFlagRva = 34642846L)]
		public unsafe bool _CheckLastOneCopied_b__28_2(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLastOneCopied_b__28_2_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result arrives as a boxed native object. il2cpp_object_unbox gives the
			// address of its payload, which is read as one byte, so a native true becomes true
			// here. The exception check above runs first, so a failed call never reaches this
			// read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _CheckEntityCopiedMesh_b__29_1. The marshalling is the same as
		/// _CheckLastOneCopied_b__28_1, with a zero result mapped to null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621450, XrefRangeEnd = 621451, MetadataInitTokenRva = 26418624L, MetadataInitFlagRva = 34642857L)]
		public unsafe BlinkConditionFunction _CheckEntityCopiedMesh_b__29_1(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_1_Internal_BlinkConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlinkConditionFunction>(value);
		}

		/// <summary>
		/// Calls the native _CheckEntityCopiedMesh_b__29_2 with a BlinkConditionFunction and
		/// unboxes its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckEntityCopiedMesh_b__29_2(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_2_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _RemoveBlinks_b__30_0 with a Data.Master.Condition object passed by
		/// address, and unboxes a bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621451, XrefRangeEnd = 621452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveBlinks_b__30_0(Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveBlinks_b__30_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _RemoveBlinks_b__30_1 with a Condition and returns an int. The boxed
		/// payload is read as a 32-bit integer, so a native result of 7 is returned as 7.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RemoveBlinks_b__30_1(Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveBlinks_b__30_1_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as int rather than bool, as the Int32 in the handle's name
			// requires. Reading a different width would return a different number.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _Flashing_b__37_1 with a BattleConditionFunction and wraps the object
		/// it returns, mapping zero to null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621452, XrefRangeEnd = 621453, MetadataInitTokenRva = 26422348L, MetadataInitFlagRva = 34642858L)]
		public unsafe BlinkConditionFunction _Flashing_b__37_1(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_1_Internal_BlinkConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlinkConditionFunction>(value);
		}

		/// <summary>
		/// Calls the native _Flashing_b__37_2 with a BlinkConditionFunction and unboxes a bool.
		/// Methods 37_3 to 37_5 below marshal in exactly the same way and differ only in the handle
		/// they invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Flashing_b__37_2(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_2_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _Flashing_b__37_3 and returns its unboxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Flashing_b__37_3(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_3_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _Flashing_b__37_4 and returns its unboxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Flashing_b__37_4(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_4_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _Flashing_b__37_5 and returns its unboxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Flashing_b__37_5(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_5_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _CheckRemainingCount_b__40_0. It takes the base type
		/// BattleConditionFunction rather than the derived class, and it returns bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckRemainingCount_b__40_0(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _CheckRemainingCount_b__40_2 and wraps the returned pointer as a
		/// BlinkConditionFunction, or returns null when it is zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621453, XrefRangeEnd = 621454, MetadataInitTokenRva = 26418820L, MetadataInitFlagRva = 34642859L)]
		public unsafe BlinkConditionFunction _CheckRemainingCount_b__40_2(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_2_Internal_BlinkConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlinkConditionFunction>(value);
		}

		/// <summary>
		/// Calls the native _CheckRemainingCount_b__40_3 with a BlinkConditionFunction and unboxes
		/// a bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckRemainingCount_b__40_3(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_3_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _CheckRemainingCount_b__40_4 and returns its unboxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckRemainingCount_b__40_4(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_4_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native _CheckRemainingCount_b__40_5 and returns its unboxed bool. This is the
		/// last instance method of '&lt;&gt;c'.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckRemainingCount_b__40_5(BlinkConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_5_Internal_Boolean_BlinkConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Maps the native nested type '&lt;&gt;c__DisplayClass39_0'. It is an object carrying one int
	/// field, conditionType, and one instance method that receives a KeyValuePair&lt;int,
	/// Condition&gt; and returns bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BlinkConditionFunction/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field 'conditionType'. The property below turns it into a byte
		/// offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_conditionType;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _GetCondition_b__0, whose name records a bool result and a
		/// KeyValuePair&lt;Int32, Condition&gt; parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Reads and writes the int in place, at the native object's address plus the field's
		/// offset. With the object at address 4096 and an offset of 16, the int lives at address
		/// 4112. No write barrier is used, because an int holds no object reference.
		/// </summary>
		public unsafe int conditionType
		{
			get
			{
				// il2cpp_field_get_offset gives the field's distance in bytes from the start of
				// the native object. The addition is done on a byte pointer so the offset counts
				// bytes.
				nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)) = value;
			}
		}

		/// <summary>
		/// Allocates a native display-class object and runs its native constructor. This is the
		/// same two-step pattern as the __c constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class as a type nested in BlinkConditionFunction, initializes it, and then
		/// looks up the one field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "<>c__DisplayClass39_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "conditionType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100710560);
			NativeMethodInfoPtr__GetCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100710561);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass39_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native _GetCondition_b__0 with one KeyValuePair&lt;int,
		/// Data.Master.Condition&gt; and returns bool. KeyValuePair is a value type, so its
		/// argument slot is filled differently from the reference arguments elsewhere in this file.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621454, XrefRangeEnd = 621456, MetadataInitTokenRva = 25841876L, MetadataInitFlagRva = 34642860L)]
		public unsafe bool _GetCondition_b__0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Condition> condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The wrapper holds a boxed KeyValuePair. il2cpp_object_unbox gives the address of its
			// data, and that address goes in the argument slot instead of the box's address,
			// because value-type arguments are passed as a pointer to their data.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(condition));
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCondition_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Handle for the instance field 'copied'. The static constructor resolves it by name, and the
	/// copied property turns it into an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_copied;

	/// <summary>
	/// Handle for 'copiedConditionController', a reference field whose setter uses the GC write
	/// barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_copiedConditionController;

	/// <summary>
	/// Handle for 'blindConditionEffect', another list-typed reference field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blindConditionEffect;

	/// <summary>
	/// Handle for the float instance field 'time'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_time;

	/// <summary>
	/// Handle for 'slide'. This is a static native field, so its property reads it with
	/// il2cpp_field_static_get_value instead of by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slide;

	/// <summary>
	/// Handle for the static float field 'enabledTime', which is read the same way as slide.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enabledTime;

	/// <summary>
	/// Handles for the remaining instance fields, from conditionFunctionCount through
	/// adjustPosition. Each is resolved by name and read at its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_conditionFunctionCount;

	private static readonly nint NativeFieldInfoPtr_maxCount;

	private static readonly nint NativeFieldInfoPtr_isCreateCopied;

	private static readonly nint NativeFieldInfoPtr_isFirstCopied;

	private static readonly nint NativeFieldInfoPtr_isUpdateBlinkEntity;

	private static readonly nint NativeFieldInfoPtr_adjustPosition;

	/// <summary>
	/// Handle for the native constructor. The remaining method handles are resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Start, Update, Remove, EntityUpdate, ActEndUpdate, ActEndTargetedUpdate, OutputDamageClacLog
	/// and IsInvalid use handles whose names say Virtual. Their wrappers pass the handle through
	/// il2cpp_object_get_virtual_method before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// The handles from here onward serve the wrappers that invoke their handle directly, with no
	/// lookup on the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EffectPlayerUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntityTransform_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCopiedMeshRenderer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateBlinkObj_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMeshMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveBlinkObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyCopiedObj_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckForceDestroyAllCopiedObj_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckLastOneCopied_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckEntityCopiedMesh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveBlinks_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBlindConditionEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEnableCopiedObj_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentCopiedCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIsFirstCopied_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsFirstCopied_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerConditionEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flashing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsChangedController_Private_Boolean_ConditionEffectEntityController_0;

	/// <summary>
	/// Handle for the native GetCondition, whose name records a Condition result and an Int32
	/// parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCondition_Private_Condition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckRemainingCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OutputDamageClacLog_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalidAttack_Public_Boolean_BattleActData_0;

	/// <summary>
	/// Handles for instance methods whose names carry a _b__ suffix. Each takes one argument and
	/// returns bool, and the wrappers near the end of the method list invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CreateBlinkObj_b__23_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__DestroyCopiedObj_b__26_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__CheckLastOneCopied_b__28_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__Flashing_b__37_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__IsChangedController_b__38_0_Private_Boolean_ConditionEffectEntity_0;

	private static readonly nint NativeMethodInfoPtr__IsChangedController_b__38_1_Private_Boolean_ConditionEffectEntity_0;

	private static readonly nint NativeMethodInfoPtr__CheckRemainingCount_b__40_1_Private_Boolean_BattleConditionFunction_0;

	/// <summary>
	/// Allocates a native BlinkConditionFunction and runs its native constructor on it. The chained
	/// pointer constructor wraps the new address before this body runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621456, XrefRangeEnd = 621473, MetadataInitTokenRva = 26421144L, MetadataInitFlagRva = 34642832L)]
	public unsafe BlinkConditionFunction()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr))
	{
		// Invokes the native constructor with no arguments. Here exc is declared inline in the out
		// argument instead of on a line of its own.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs Start through virtual dispatch. il2cpp_object_get_virtual_method uses the stored handle
	/// to find the implementation for the object's actual native class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621473, XrefRangeEnd = 621479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The object's address is used twice: once to find the method on its class, and once as
		// the target of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update with virtual dispatch, no arguments and no result. The invoke's
	/// return value is ignored because the method returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Remove through virtual dispatch. Any native exception is raised before
	/// control returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621479, XrefRangeEnd = 621495, MetadataInitTokenRva = 26420996L, MetadataInitFlagRva = 34642833L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EntityUpdate through virtual dispatch.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621495, XrefRangeEnd = 621499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EntityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ActEndUpdate through virtual dispatch.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621499, XrefRangeEnd = 621500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ActEndTargetedUpdate through virtual dispatch, the same way as ActEndUpdate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActEndTargetedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EffectPlayerUpdate. The stored handle, which the name marks as private, is
	/// invoked as it is, with no lookup on the object's class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621525, RefRangeEnd = 621526, XrefRangeStart = 621500, XrefRangeEnd = 621525, MetadataInitTokenRva = 26420748L, MetadataInitFlagRva = 34642834L)]
	public unsafe void EffectPlayerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This direct invoke is the only difference from the virtual wrappers above: here
		// il2cpp_object_get_virtual_method is not called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectPlayerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateEntityTransform, invoked directly with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621557, RefRangeEnd = 621559, XrefRangeStart = 621526, XrefRangeEnd = 621557, MetadataInitTokenRva = 26421088L, MetadataInitFlagRva = 34642835L)]
	public unsafe void UpdateEntityTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEntityTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Create, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621573, XrefRangeEnd = 621579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateMeshMaterial, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621631, RefRangeEnd = 621632, XrefRangeStart = 621614, XrefRangeEnd = 621631, MetadataInitTokenRva = 26421100L, MetadataInitFlagRva = 34642838L)]
	public unsafe void UpdateMeshMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeshMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RemoveBlinkObject, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621632, XrefRangeEnd = 621634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBlinkObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBlinkObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DestroyCopiedObj, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621678, RefRangeEnd = 621680, XrefRangeStart = 621634, XrefRangeEnd = 621678, MetadataInitTokenRva = 26420728L, MetadataInitFlagRva = 34642839L)]
	public unsafe void DestroyCopiedObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCopiedObj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckForceDestroyAllCopiedObj, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621708, RefRangeEnd = 621710, XrefRangeStart = 621680, XrefRangeEnd = 621708, MetadataInitTokenRva = 26420620L, MetadataInitFlagRva = 34642840L)]
	public unsafe void CheckForceDestroyAllCopiedObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForceDestroyAllCopiedObj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckLastOneCopied, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621746, RefRangeEnd = 621747, XrefRangeStart = 621710, XrefRangeEnd = 621746, MetadataInitTokenRva = 26420656L, MetadataInitFlagRva = 34642841L)]
	public unsafe void CheckLastOneCopied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLastOneCopied_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckEntityCopiedMesh, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621788, RefRangeEnd = 621792, XrefRangeStart = 621747, XrefRangeEnd = 621788, MetadataInitTokenRva = 26420608L, MetadataInitFlagRva = 34642842L)]
	public unsafe void CheckEntityCopiedMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEntityCopiedMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RemoveBlinks, whose handle name marks it public. It is invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621870, RefRangeEnd = 621872, XrefRangeStart = 621792, XrefRangeEnd = 621870, MetadataInitTokenRva = 26420964L, MetadataInitFlagRva = 34642843L)]
	public unsafe void RemoveBlinks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBlinks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateBlindConditionEffect, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621890, RefRangeEnd = 621891, XrefRangeStart = 621872, XrefRangeEnd = 621890, MetadataInitTokenRva = 26421060L, MetadataInitFlagRva = 34642844L)]
	public unsafe void UpdateBlindConditionEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlindConditionEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native IsEnableCopiedObj and unboxes its bool result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621899, RefRangeEnd = 621900, XrefRangeStart = 621891, XrefRangeEnd = 621899, MetadataInitTokenRva = 26420868L, MetadataInitFlagRva = 34642845L)]
	public unsafe bool IsEnableCopiedObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableCopiedObj_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native GetCurrentCopiedCount and reads the boxed payload as a 32-bit int.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621900, XrefRangeEnd = 621903, MetadataInitTokenRva = 26420812L, MetadataInitFlagRva = 34642846L)]
	public unsafe int GetCurrentCopiedCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCopiedCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native GetIsFirstCopied. Reading the isFirstCopied property instead returns the
	/// stored field without running any native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool GetIsFirstCopied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsFirstCopied_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native SetPlayerConditionEffect, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621931, RefRangeEnd = 621933, XrefRangeStart = 621903, XrefRangeEnd = 621931, MetadataInitTokenRva = 26421048L, MetadataInitFlagRva = 34642847L)]
	public unsafe void SetPlayerConditionEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerConditionEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Flashing, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 622054, RefRangeEnd = 622055, XrefRangeStart = 621933, XrefRangeEnd = 622054, MetadataInitTokenRva = 26420776L, MetadataInitFlagRva = 34642848L)]
	public unsafe void Flashing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flashing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native IsChangedController with one ConditionEffectEntityController, passed by
	/// address in a one-slot array, and unboxes a bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622055, XrefRangeEnd = 622076, MetadataInitTokenRva = 26420840L, MetadataInitFlagRva = 34642849L)]
	public unsafe bool IsChangedController(ConditionEffectEntityController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChangedController_Private_Boolean_ConditionEffectEntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native CheckRemainingCount, invoked directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 622111, RefRangeEnd = 622112, XrefRangeStart = 622095, XrefRangeEnd = 622111, MetadataInitTokenRva = 26420668L, MetadataInitFlagRva = 34642851L)]
	public unsafe void CheckRemainingCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRemainingCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OutputDamageClacLog through virtual dispatch.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622112, XrefRangeEnd = 622115, MetadataInitTokenRva = 26420944L, MetadataInitFlagRva = 34642852L)]
	public override unsafe void OutputDamageClacLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutputDamageClacLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native IsInvalid through virtual dispatch, passing the Ability by address and
	/// unboxing a bool. Only the method lookup differs from IsInvalidAttack below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622115, XrefRangeEnd = 622132, MetadataInitTokenRva = 26420912L, MetadataInitFlagRva = 34642853L)]
	public override unsafe bool IsInvalid(global::Last.Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native IsInvalidAttack with one BattleActData, invoked directly, and unboxes its
	/// bool result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 622141, RefRangeEnd = 622142, XrefRangeStart = 622132, XrefRangeEnd = 622141, MetadataInitTokenRva = 26420892L, MetadataInitFlagRva = 34642854L)]
	public unsafe bool IsInvalidAttack(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvalidAttack_Public_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _CreateBlinkObj_b__23_0 on this object with one BattleConditionFunction and
	/// returns bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _CreateBlinkObj_b__23_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBlinkObj_b__23_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _DestroyCopiedObj_b__26_0 with one BattleConditionFunction and returns bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _DestroyCopiedObj_b__26_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DestroyCopiedObj_b__26_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _CheckLastOneCopied_b__28_0. Unlike the 28_1 and 28_2 methods on __c, this
	/// one is an instance method of BlinkConditionFunction.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _CheckLastOneCopied_b__28_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLastOneCopied_b__28_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _CheckEntityCopiedMesh_b__29_0, an instance method of this class, and
	/// returns bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _CheckEntityCopiedMesh_b__29_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _Flashing_b__37_0, an instance method of this class, and returns bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _Flashing_b__37_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flashing_b__37_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _IsChangedController_b__38_0 with one ConditionEffectEntity and returns
	/// bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622142, XrefRangeEnd = 622144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _IsChangedController_b__38_0(ConditionEffectEntity c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsChangedController_b__38_0_Private_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _IsChangedController_b__38_1 with one ConditionEffectEntity and returns
	/// bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _IsChangedController_b__38_1(ConditionEffectEntity c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsChangedController_b__38_1_Private_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native _CheckRemainingCount_b__40_1, an instance method of this class, and returns
	/// bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _CheckRemainingCount_b__40_1(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckRemainingCount_b__40_1_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// C# runs this before the first use of BlinkConditionFunction, so the handles above are set
	/// before any member reads them. The class pointer is stored first because the lookups take it
	/// as their first argument.
	/// </summary>
	static BlinkConditionFunction()
	{
		// Looks the class up by assembly file, namespace and class name. The nested classes then
		// find themselves through this stored pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BlinkConditionFunction");
		// Initializes the native class so its static fields, such as slide and enabledTime, are
		// ready before the properties read them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The property names below match
		// these strings but play no part in the lookup.
		NativeFieldInfoPtr_copied = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "copied");
		NativeFieldInfoPtr_copiedConditionController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "copiedConditionController");
		NativeFieldInfoPtr_blindConditionEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "blindConditionEffect");
		NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "time");
		NativeFieldInfoPtr_slide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "slide");
		NativeFieldInfoPtr_enabledTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "enabledTime");
		NativeFieldInfoPtr_conditionFunctionCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "conditionFunctionCount");
		NativeFieldInfoPtr_maxCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_isCreateCopied = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "isCreateCopied");
		NativeFieldInfoPtr_isFirstCopied = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "isFirstCopied");
		NativeFieldInfoPtr_isUpdateBlinkEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "isUpdateBlinkEntity");
		NativeFieldInfoPtr_adjustPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, "adjustPosition");
		// Method handles are resolved by token. Each token is tied to one native method, so
		// changing a token changes which native method the matching wrapper calls.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697875);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697876);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697877);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697878);
		NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697879);
		NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697880);
		NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697881);
		NativeMethodInfoPtr_EffectPlayerUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697882);
		NativeMethodInfoPtr_UpdateEntityTransform_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697883);
		NativeMethodInfoPtr_SetCopiedMeshRenderer_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697884);
		NativeMethodInfoPtr_Create_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697885);
		NativeMethodInfoPtr_CreateBlinkObj_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697886);
		NativeMethodInfoPtr_UpdateMeshMaterial_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697887);
		NativeMethodInfoPtr_RemoveBlinkObject_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697888);
		NativeMethodInfoPtr_DestroyCopiedObj_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697889);
		NativeMethodInfoPtr_CheckForceDestroyAllCopiedObj_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697890);
		NativeMethodInfoPtr_CheckLastOneCopied_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697891);
		NativeMethodInfoPtr_CheckEntityCopiedMesh_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697892);
		NativeMethodInfoPtr_RemoveBlinks_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697893);
		NativeMethodInfoPtr_UpdateBlindConditionEffect_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697894);
		NativeMethodInfoPtr_IsEnableCopiedObj_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697895);
		NativeMethodInfoPtr_GetCurrentCopiedCount_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697896);
		NativeMethodInfoPtr_GetIsFirstCopied_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697897);
		NativeMethodInfoPtr_SetIsFirstCopied_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697898);
		NativeMethodInfoPtr_SetPlayerConditionEffect_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697899);
		NativeMethodInfoPtr_Flashing_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697900);
		NativeMethodInfoPtr_IsChangedController_Private_Boolean_ConditionEffectEntityController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697901);
		NativeMethodInfoPtr_GetCondition_Private_Condition_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697902);
		NativeMethodInfoPtr_CheckRemainingCount_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697903);
		NativeMethodInfoPtr_OutputDamageClacLog_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697904);
		NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697905);
		NativeMethodInfoPtr_IsInvalidAttack_Public_Boolean_BattleActData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697906);
		NativeMethodInfoPtr__CreateBlinkObj_b__23_0_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697907);
		NativeMethodInfoPtr__DestroyCopiedObj_b__26_0_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697908);
		NativeMethodInfoPtr__CheckLastOneCopied_b__28_0_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697909);
		NativeMethodInfoPtr__CheckEntityCopiedMesh_b__29_0_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697910);
		NativeMethodInfoPtr__Flashing_b__37_0_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697911);
		NativeMethodInfoPtr__IsChangedController_b__38_0_Private_Boolean_ConditionEffectEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697912);
		NativeMethodInfoPtr__IsChangedController_b__38_1_Private_Boolean_ConditionEffectEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697913);
		NativeMethodInfoPtr__CheckRemainingCount_b__40_1_Private_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlinkConditionFunction>.NativeClassPtr, 100697914);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// The allocating constructor chains to it.
	/// </summary>
	public BlinkConditionFunction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native List&lt;EntityMeshRenderer&gt; field. Reading wraps the stored pointer, and zero
	/// becomes null. Writing goes through il2cpp_gc_wbarrier_set_field so that the garbage
	/// collector is told about the new reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<EntityMeshRenderer> copied
	{
		get
		{
			// Field address is the object address plus the field offset. With the object at
			// address 4096 and an offset of 24, the pointer is read from address 4120.
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copied));
			nint value = *(nint*)num;
			// Zero means the native field holds no list. Any other address is wrapped by
			// Il2CppObjectPool.
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EntityMeshRenderer>>(value);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer write into a heap object could keep the garbage collector from
			// tracking the new reference. The write barrier call stores the value and records it,
			// and it is used for each reference-typed field setter here.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copied)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;ConditionEffectEntityController&gt; field. It uses the same read path as
	/// copied and the same write-barrier setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ConditionEffectEntityController> copiedConditionController
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedConditionController));
			nint value = *(nint*)num;
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ConditionEffectEntityController>>(value);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedConditionController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;ConditionEffectEntity&gt; field. It is read by offset with zero mapped to
	/// null, and written through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ConditionEffectEntity> blindConditionEffect
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindConditionEffect));
			nint value = *(nint*)num;
			return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ConditionEffectEntity>>(value);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindConditionEffect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float instance field read and written directly at its offset. No barrier is needed because a
	/// float holds no reference.
	/// </summary>
	public unsafe float time
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Static int field with only a getter, so managed code can read it through this wrapper but
	/// not change it. The value is copied into a zeroed local by il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe int slide
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slide, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float field with only a getter. It is read the same way as slide.
	/// </summary>
	public static unsafe float enabledTime
	{
		get
		{
			float value = default(float);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enabledTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place at its offset.
	/// </summary>
	public unsafe int conditionFunctionCount
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionFunctionCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionFunctionCount)) = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place at its offset, the same way as
	/// conditionFunctionCount.
	/// </summary>
	public unsafe int maxCount
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	/// <summary>
	/// Bool instance field read and written as one byte at its offset.
	/// </summary>
	public unsafe bool isCreateCopied
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateCopied));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateCopied)) = value;
		}
	}

	/// <summary>
	/// Bool instance field. Reading it here only returns the stored byte, while GetIsFirstCopied
	/// runs the native method.
	/// </summary>
	public unsafe bool isFirstCopied
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstCopied));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstCopied)) = value;
		}
	}

	/// <summary>
	/// Bool instance field read and written as one byte at its offset.
	/// </summary>
	public unsafe bool isUpdateBlinkEntity
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateBlinkEntity));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateBlinkEntity)) = value;
		}
	}

	/// <summary>
	/// Vector3 instance field, three floats copied as one struct. The getter returns a copy, so to
	/// change one component, read the vector, modify it, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 adjustPosition
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustPosition));
			// Dereferencing as Vector3 copies the twelve bytes at the field's address into the
			// returned value.
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustPosition)) = value;
		}
	}
}
