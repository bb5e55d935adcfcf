/*
 * Exposes nested native types of BattleConditionFunction to managed code through the IL2CPP
 * interop runtime: a holder of three static delegate fields, the async state machine behind
 * StartConditionEffect, and a class that carries a buffOrDebuffConditions sequence and a Condition
 * predicate. The static constructors of the last two types resolve the native class by its nested
 * name, initialise it, and cache field and method handles. Every property then reads or writes
 * native memory at a field offset, and every method calls the native method through
 * il2cpp_runtime_invoke. Object pointers read back are wrapped through Il2CppObjectPool.Get, with
 * zero mapped to null, and native exceptions are rethrown after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

public partial class BattleConditionFunction : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static delegate slot. The getter copies the native static field into a pointer-sized
		/// local and turns it into a managed wrapper. The setter writes the wrapper's native
		/// pointer back into the same static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__73_3
		{
			get
			{
				nint field_static_get_value;
				// il2cpp_field_static_get_value writes the field's raw contents through the
				// address given; for this reference-typed field that is an object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_3, &field_static_get_value);
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
				// A zero pointer means the native slot holds no delegate, so null is returned
				// instead of asking the pool to wrap address zero.
				if (field_static_get_value != 0)
				{
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> fromIl2CppPointer = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(field_static_get_value);
					result = fromIl2CppPointer;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__73_3, typed for a delegate from KeyValuePair&lt;int,
		/// Condition&gt; to Condition.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition> __9__121_0
		{
			get
			{
				nint field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__121_0, &field_static_get_value);
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition> result;
				if (field_static_get_value != 0)
				{
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition> fromIl2CppPointer = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition>>(field_static_get_value);
					result = fromIl2CppPointer;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__121_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed for a Condition-to-bool predicate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__121_1
		{
			get
			{
				nint field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__121_1, &field_static_get_value);
				Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
				if (field_static_get_value != 0)
				{
					Il2CppSystem.Func<Last.Data.Master.Condition, bool> fromIl2CppPointer = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(field_static_get_value);
					result = fromIl2CppPointer;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__121_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the StartConditionEffect state machine. It derives from Il2CppSystem.ValueType,
	/// so the wrapper points at a boxed native struct, and the methods unbox it to reach the
	/// struct's data.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleConditionFunction/<StartConditionEffect>d__76")]
	public sealed class _StartConditionEffect_d__76 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617340, XrefRangeEnd = 617361, MetadataInitTokenRva = 26412508L, MetadataInitFlagRva = 34619314L)]
		public unsafe void MoveNext()
		{
			// Throws before any native call if this wrapper has no native pointer; the returned
			// pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_object_unbox yields the address of the struct data inside the box, which is
			// the instance pointer a value-type method needs. Any native exception comes back in
			// value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			// Converts a non-zero exception pointer into a managed exception, so a failure inside
			// MoveNext surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument array is one pointer slot holding stateMachine's native pointer, passed
			// by the address of intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The state integer is read and written directly in native memory at the field's offset
		/// from this wrapper's native pointer, with no runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// There is no setter. The getter boxes the builder found at the field address and
				// wraps that box in a new AsyncVoidMethodBuilder on each read.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding the BattleConditionFunction instance; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe BattleConditionFunction __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				BattleConditionFunction result;
				if (num != 0)
				{
					BattleConditionFunction fromIl2CppPointer = Il2CppObjectPool.Get<BattleConditionFunction>(num);
					result = fromIl2CppPointer;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Read-only like __t__builder: each read boxes the awaiter at the field address
				// and wraps the box.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. The offset lookups in the
		/// properties rely on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before
		/// GetIl2CppField and GetIl2CppMethodByToken can resolve members against it.
		/// </summary>
		static unsafe _StartConditionEffect_d__76()
		{
			// The native class is found by its nested name under BattleConditionFunction's already
			// registered class pointer.
			Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionFunction>.NativeClassPtr, "<StartConditionEffect>d__76");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, 100710418);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr, 100710419);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated.
		/// </summary>
		public _StartConditionEffect_d__76(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class without invoking any native
		/// constructor, unlike the parameterless constructor of __c__DisplayClass121_0.
		/// </summary>
		public _StartConditionEffect_d__76()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartConditionEffect_d__76>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native class holding a buffOrDebuffConditions sequence and the predicate
	/// _CheckStartOverrideColorShader_b__2 that takes a Condition.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleConditionFunction/<>c__DisplayClass121_0")]
	public sealed class __c__DisplayClass121_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field read and written like __4__this: zero becomes null, and writes pass
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Condition> buffOrDebuffConditions
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffOrDebuffConditions));
				nint num = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Condition> result;
				if (num != 0)
				{
					Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Condition> fromIl2CppPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Condition>>(num);
					result = fromIl2CppPointer;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffOrDebuffConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_buffOrDebuffConditions;

		/// <summary>
		/// Method handles for the native constructor and the predicate, resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckStartOverrideColorShader_b__2_Internal_Boolean_Condition_0;

		static unsafe __c__DisplayClass121_0()
		{
			// Same setup order as the state machine: register and initialise the nested class,
			// then look up its field and methods.
			Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionFunction>.NativeClassPtr, "<>c__DisplayClass121_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr);
			NativeFieldInfoPtr_buffOrDebuffConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "buffOrDebuffConditions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, 100710420);
			NativeMethodInfoPtr__CheckStartOverrideColorShader_b__2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, 100710421);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass121_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native .ctor
		/// on it, so the instance is constructed on both sides.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass121_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v's native pointer as the single argument and invokes the native predicate on
		/// this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617361, XrefRangeEnd = 617364, MetadataInitTokenRva = 26447304L, MetadataInitFlagRva = 34619313L)]
		public unsafe bool _CheckStartOverrideColorShader_b__2(Last.Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckStartOverrideColorShader_b__2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result of il2cpp_runtime_invoke is a boxed bool. Unboxing gives the address of
			// its value, which is read as the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
