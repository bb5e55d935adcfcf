/*
 * Makes a native battle object, its nested helper class and their members usable from managed code
 * by forwarding every access into the IL2CPP runtime. The static constructors find the native
 * class pointer, initialize the class, then look up field handles by name and method handles by
 * metadata token. Every other member depends on those handles. Field-backed properties read or
 * write memory at the field's offset inside the native object, while methods and the other
 * properties pass their arguments as pointers to il2cpp_runtime_invoke. Returned pointers are
 * wrapped through Il2CppObjectPool, with a zero pointer mapped to null, and native exceptions are
 * rethrown as managed ones after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems;
using Last.Battle.Function;

namespace Last.Battle;

public partial class FunctionGroupInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native class "&lt;&gt;c". It holds one shared instance in "&lt;&gt;9",
	/// three delegate-cache fields and three instance methods whose types match those delegates one
	/// to one: _IsPrevEnd_b__10_0 fits __9__10_0, _IsPleyEffect_b__12_0 fits __9__12_0 and
	/// _IsPleyEffect_b__12_1 fits __9__12_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.FunctionGroupInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field holding the shared instance, filled once in the static
		/// constructor and read by both __9 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the three static delegate-cache fields, each resolved by its native name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		/// <summary>
		/// Method handles for the native constructor and the three helper methods, resolved by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPrevEnd_b__10_0_Internal_Boolean_BattleBaseFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPleyEffect_b__12_0_Internal_IPlayEffectFunction_BattleBaseFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPleyEffect_b__12_1_Internal_Boolean_IPlayEffectFunction_0;

		/// <summary>
		/// Reads and writes the shared instance. A zero pointer, meaning the native field holds
		/// nothing, comes back as null rather than as a wrapper around nothing.
		/// </summary>
		public unsafe static FunctionGroupInfo.__c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's contents into the address it is
				// given, so result must be a pointer-sized local whose address is taken.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				FunctionGroupInfo.__c result2;
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get is reached only for a nonzero pointer and returns a
					// managed wrapper for it.
					result2 = Il2CppObjectPool.Get<FunctionGroupInfo.__c>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// Stores the native pointer behind value, not the wrapper itself, so native code
				// reading the field sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate of type Func&lt;BattleBaseFunction, bool&gt;, matching
		/// _IsPrevEnd_b__10_0. Its accessors follow the same read-pointer-then-wrap pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleBaseFunction, bool> __9__10_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Func<BattleBaseFunction, bool> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleBaseFunction, bool>>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a BattleBaseFunction to an IPlayEffectFunction, matching the
		/// signature of _IsPleyEffect_b__12_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleBaseFunction, IPlayEffectFunction> __9__12_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Func<BattleBaseFunction, IPlayEffectFunction> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleBaseFunction, IPlayEffectFunction>>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over IPlayEffectFunction, matching _IsPleyEffect_b__12_1. Together with
		/// __9__12_0 it forms a convert-then-test pair of signatures.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IPlayEffectFunction, bool> __9__12_1
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Func<IPlayEffectFunction, bool> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayEffectFunction, bool>>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on it. The
		/// allocation must come first because the invoke needs a valid instance pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so null stands in for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native constructor threw, and it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628561, XrefRangeEnd = 628562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsPrevEnd_b__10_0(BattleBaseFunction b)
		{
			// The result is discarded; the call only performs its check on this before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes a void**
			// argument list and reference arguments are passed as their object pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPrevEnd_b__10_0_Internal_Boolean_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The exception check comes before the unbox, so a call that threw never has its
			// result read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is obtained by unboxing
			// the returned object and dereferencing the data pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628562, XrefRangeEnd = 628565, MetadataInitTokenRva = 26429788L, MetadataInitFlagRva = 34635921L)]
		public unsafe IPlayEffectFunction _IsPleyEffect_b__12_0(BattleBaseFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPleyEffect_b__12_0_Internal_IPlayEffectFunction_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IPlayEffectFunction result;
			// An interface-typed result is a reference, so it is wrapped through the pool rather
			// than unboxed as the bool results are.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IPlayEffectFunction>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628565, XrefRangeEnd = 628568, MetadataInitTokenRva = 26429820L, MetadataInitFlagRva = 34635922L)]
		public unsafe bool _IsPleyEffect_b__12_1(IPlayEffectFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPleyEffect_b__12_1_Internal_Boolean_IPlayEffectFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through the outer FunctionGroupInfo class pointer, so that
		/// pointer must already be set when this runs. All handles used above are filled here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, "<>c");
			// Makes sure the native class's static initializer has run before its static fields
			// are looked up or read through the __9 accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot hold. The
			// managed property names replace them with underscores, while the lookups use the
			// native spelling.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			// Each token is the only link between a wrapper method and its native counterpart, so
			// each token must match the loaded image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710682);
			NativeMethodInfoPtr__IsPrevEnd_b__10_0_Internal_Boolean_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710683);
			NativeMethodInfoPtr__IsPleyEffect_b__12_0_Internal_IPlayEffectFunction_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710684);
			NativeMethodInfoPtr__IsPleyEffect_b__12_1_Internal_Boolean_IPlayEffectFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710685);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a
		/// constructor. The allocating constructor chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the iCalcResult field. Its offset locates the dictionary slot inside each native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iCalcResult;

	/// <summary>
	/// Handle for the second result map, iCalcResultAttack, which is a separate field with its own
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iCalcResultAttack;

	/// <summary>
	/// Handle for the native field "&lt;baseFunctions&gt;k__BackingField", which
	/// _baseFunctions_k__BackingField reads and writes directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__baseFunctions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_battleActData;

	/// <summary>
	/// Native getter and private setter for baseFunctions. Calling these runs whatever the native
	/// accessors do, unlike raw access to the backing field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_baseFunctions_Public_get_List_1_BattleBaseFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_baseFunctions_Private_set_Void_List_1_BattleBaseFunction_0;

	/// <summary>
	/// Native getter behind the read-only BattleActData property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPleyEffect_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFunction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryHitCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCalcResult_Public_ICalcResult_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectRelationProcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectAfterReactionProcess_Public_Void_0;

	/// <summary>
	/// Reads the field with no native call. The object's native address plus
	/// il2cpp_field_get_offset gives the slot, and the slot holds the dictionary's object pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> iCalcResult
	{
		get
		{
			// Example: an object at address 0x1000 with a field offset of 0x18 puts the slot at
			// 0x1018, and the pointer stored there is the dictionary's.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCalcResult));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(intPtr2);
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
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
			// garbage collector's write barrier records the new reference. Without it, the
			// collector could miss the dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCalcResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-field pattern as iCalcResult, for the second result map. Writing one map leaves the
	/// other untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> iCalcResultAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCalcResultAttack));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCalcResultAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native get_baseFunctions and set_baseFunctions methods rather than the
	/// field, so any logic in those accessors runs. The setter is private on the native side but is
	/// still reachable through its resolved handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> baseFunctions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array, and the
			// returned list pointer is wrapped below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseFunctions_Public_get_List_1_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<BattleBaseFunction> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's only argument is the list's object pointer in a one-slot array, and
			// there is no result to read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baseFunctions_Private_set_Void_List_1_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw access to the storage named after baseFunctions, bypassing its native accessors. It uses
	/// the same offset read and write-barrier store as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> _baseFunctions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFunctions_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<BattleBaseFunction> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFunctions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: only a getter handle exists, and it is invoked natively. battleActData, by
	/// contrast, reads the stored field directly and also allows writes.
	/// </summary>
	public unsafe BattleActData BattleActData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BattleActData result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BattleActData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Direct field access to the stored BattleActData; reading it runs no native code, and writing
	/// it uses the write barrier.
	/// </summary>
	public unsafe BattleActData battleActData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BattleActData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BattleActData>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native FunctionGroupInfo, binds this wrapper to it, then passes battleActData's
	/// object pointer to the native constructor. An exception thrown there surfaces after the
	/// native object has already been allocated.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 628600, RefRangeEnd = 628604, XrefRangeStart = 628568, XrefRangeEnd = 628600, MetadataInitTokenRva = 26340876L, MetadataInitFlagRva = 34635908L)]
	public unsafe FunctionGroupInfo(BattleActData battleActData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the pointer of the single constructor argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native boolean query with no arguments. The exception check precedes the unbox, so a failed
	/// call never dereferences a result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 628619, RefRangeEnd = 628622, XrefRangeStart = 628604, XrefRangeEnd = 628619, MetadataInitTokenRva = 26340820L, MetadataInitFlagRva = 34635909L)]
	public unsafe bool IsPrevEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrevEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call-then-unbox shape as IsPrevEnd, with its own method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 628682, RefRangeEnd = 628685, XrefRangeStart = 628653, XrefRangeEnd = 628682, MetadataInitTokenRva = 26340792L, MetadataInitFlagRva = 34635911L)]
	public unsafe bool IsPleyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPleyEffect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native call with no arguments and no result; only the exception check follows it.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFunction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the dictionary produced by the native method, wrapped through the pool. A zero
	/// pointer becomes null, so callers must handle null.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 628688, RefRangeEnd = 628721, XrefRangeStart = 628685, XrefRangeEnd = 628688, MetadataInitTokenRva = 26340708L, MetadataInitFlagRva = 34635912L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> GetICalcResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// No-argument, no-result native call, followed by the exception check.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument, no-result native call; the only observable outcome here is an exception if one
	/// is raised.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 628728, RefRangeEnd = 628736, XrefRangeStart = 628721, XrefRangeEnd = 628728, MetadataInitTokenRva = 26340852L, MetadataInitFlagRva = 34635913L)]
	public unsafe void ViewEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 628743, RefRangeEnd = 628745, XrefRangeStart = 628736, XrefRangeEnd = 628743, MetadataInitTokenRva = 26340748L, MetadataInitFlagRva = 34635914L)]
	public unsafe void HitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result, invoked through its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 628752, RefRangeEnd = 628754, XrefRangeStart = 628745, XrefRangeEnd = 628752, MetadataInitTokenRva = 26340592L, MetadataInitFlagRva = 34635915L)]
	public unsafe void DestoryHitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryHitCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boolean query unboxed from the native result after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 628787, RefRangeEnd = 628789, XrefRangeStart = 628754, XrefRangeEnd = 628787, MetadataInitTokenRva = 26340776L, MetadataInitFlagRva = 34635916L)]
	public unsafe bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes unit as the single argument and wraps the ICalcResult pointer that comes back. A zero
	/// return pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628789, XrefRangeEnd = 628794, MetadataInitTokenRva = 26340684L, MetadataInitFlagRva = 34635917L)]
	public unsafe ICalcResult GetCalcResult(BattleUnitData unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalcResult_Public_ICalcResult_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		ICalcResult result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ICalcResult>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Native call with no arguments and no result, followed by the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 628805, RefRangeEnd = 628806, XrefRangeStart = 628794, XrefRangeEnd = 628805, MetadataInitTokenRva = 26340660L, MetadataInitFlagRva = 34635918L)]
	public unsafe void EffectRelationProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectRelationProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result, checked for exceptions the same way as
	/// EffectRelationProcess.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 628817, RefRangeEnd = 628818, XrefRangeStart = 628806, XrefRangeEnd = 628817, MetadataInitTokenRva = 26340632L, MetadataInitFlagRva = 34635919L)]
	public unsafe void EffectAfterReactionProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectAfterReactionProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used. It resolves the class from
	/// "Assembly-CSharp.dll" by namespace and name, initializes it, finds four field handles by
	/// name and the method handles by token. Every accessor above reads these handles.
	/// </summary>
	static FunctionGroupInfo()
	{
		// The lookup key is the assembly file, namespace and class name. Every later lookup here
		// uses the resulting class pointer.
		Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FunctionGroupInfo");
		// Initializes the native class before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr);
		NativeFieldInfoPtr_iCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, "iCalcResult");
		NativeFieldInfoPtr_iCalcResultAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, "iCalcResultAttack");
		// The backing field's native name contains angle brackets and is looked up exactly as
		// spelled.
		NativeFieldInfoPtr__baseFunctions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, "<baseFunctions>k__BackingField");
		NativeFieldInfoPtr_battleActData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, "battleActData");
		// Handles are bound to fixed tokens, so changing a token binds a wrapper to a different
		// native method.
		NativeMethodInfoPtr_get_baseFunctions_Public_get_List_1_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698767);
		NativeMethodInfoPtr_set_baseFunctions_Private_set_Void_List_1_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698768);
		NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698769);
		NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698770);
		NativeMethodInfoPtr_IsPrevEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698771);
		NativeMethodInfoPtr_HitCalc_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698772);
		NativeMethodInfoPtr_IsPleyEffect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698773);
		NativeMethodInfoPtr_StartFunction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698774);
		NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698775);
		NativeMethodInfoPtr_UpdateParameter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698776);
		NativeMethodInfoPtr_ViewEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698777);
		NativeMethodInfoPtr_HitCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698778);
		NativeMethodInfoPtr_DestoryHitCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698779);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698780);
		NativeMethodInfoPtr_GetCalcResult_Public_ICalcResult_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698781);
		NativeMethodInfoPtr_EffectRelationProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698782);
		NativeMethodInfoPtr_EffectAfterReactionProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroupInfo>.NativeClassPtr, 100698783);
	}

	/// <summary>
	/// Wraps an existing native FunctionGroupInfo pointer without allocating or constructing. The
	/// allocating constructor chains to it.
	/// </summary>
	public FunctionGroupInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
