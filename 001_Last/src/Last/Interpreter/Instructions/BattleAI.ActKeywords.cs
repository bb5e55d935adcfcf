/*
 * Exposes members of the native BattleAI class to managed code through Il2CppInterop. It wraps a
 * nested Instruction delegate type that takes a BattleAICore and returns an int, a nested closure
 * class with a bc field and a bool-returning method, a set of static string and int fields, and a
 * static Table dictionary that maps strings to Instruction delegates. Every member forwards to the
 * native runtime. Method calls go through il2cpp_runtime_invoke with a resolved method handle,
 * rethrow any native exception and unbox the returned value, while static fields are read and
 * written through field handles. Each nested type's static constructor resolves its handles, so
 * they are in place before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using IntPtr = System.IntPtr;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;

namespace Last.Interpreter.Instructions;

public abstract partial class BattleAI : Object
{
	/// <summary>
	/// Managed view of a native delegate type whose Invoke takes a BattleAICore and returns an int.
	/// It can be built from a managed Func, combined and removed like a normal delegate, and called
	/// synchronously or through the Begin/End pair.
	/// </summary>
	public sealed class Instruction : MulticastDelegate
	{
		/// <summary>
		/// This handle and the three below are filled once by the static constructor from metadata
		/// tokens and handed to il2cpp_runtime_invoke by the methods of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BattleAICore_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleAICore_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer without running any native
		/// constructor; managed functions come in through the implicit conversion instead.
		/// </summary>
		public Instruction(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 416992, RefRangeEnd = 417006, XrefRangeStart = 416992, XrefRangeEnd = 416992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Invoke(BattleAICore bc)
		{
			// The result is discarded; the call only rejects a null wrapper before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block holding bc's native pointer; a null bc is passed as a zero
			// pointer instead of being rejected like this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bc);
			// Runs the native Invoke synchronously; a native exception is reported through exc
			// rather than unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BattleAICore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a non-zero exc into a managed exception, so the unbox below runs only when the
			// call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; il2cpp_object_unbox gives a pointer to the payload, which
			// is read as four bytes, so a native return of 3 is copied out as 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(BattleAICore bc, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in the order of the parameters, bc, callback, then the state object; the
			// native BeginInvoke reads them by position.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bc);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleAICore_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise Il2CppObjectPool supplies the managed
			// IAsyncResult wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAsyncResult>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(IAsyncResult result)
		{
			// Finishes a call started by BeginInvoke, passing its IAsyncResult in the only
			// argument slot, and returns the delegate's int, unboxed the same way as in Invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static Instruction()
		{
			// Finds the nested class by name under BattleAI's class pointer, so BattleAI's own
			// pointer must already be stored; the four method handles are then looked up in that
			// nested class by token.
			Il2CppClassPointerStore<Instruction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAI>.NativeClassPtr, "Instruction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100705924);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BattleAICore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100705925);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleAICore_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100705926);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100705927);
		}

		/// <summary>
		/// Lets a managed Func&lt;BattleAICore, int&gt; be used where an Instruction is expected;
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls back into that
		/// function.
		/// </summary>
		public static implicit operator Instruction(System.Func<BattleAICore, int> a)
		{
			return DelegateSupport.ConvertDelegate<Instruction>(a);
		}

		public static Instruction operator +(Instruction a, Instruction b)
		{
			// Joins the two invocation lists through the native Delegate.Combine and casts the
			// combined delegate back to Instruction.
			return ((Delegate)Delegate.Combine((Delegate)(object)a, (Delegate)(object)b)).Cast<Instruction>();
		}

		public static Instruction operator -(Instruction a, Instruction b)
		{
			// Delegate.Remove returns null when nothing is left, for example when b is the only
			// entry of a.
			Delegate obj = Delegate.Remove((Delegate)(object)a, (Delegate)(object)b);
			// The null check keeps Cast from being called on a null result, so removing the last
			// entry yields null.
			return ((object)obj != null) ? obj.Cast<Instruction>() : null;
		}
	}

	[ObfuscatedName("Last.Interpreter.Instructions.BattleAI/<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Object
	{
		/// <summary>
		/// Resolves the bc field handle and two method handles by name in the native class; the 0
		/// argument selects the overload with no parameters.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			NativeFieldInfoPtr_bc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleAI.__c__DisplayClass17_0>.NativeClassPtr, "bc");
			NativeMethodInfoPtr__SyncAI_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleAI.__c__DisplayClass17_0>.NativeClassPtr, "_SyncAI_b__0", 0);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleAI.__c__DisplayClass17_0>.NativeClassPtr, ".ctor", 0);
		}

		private static readonly IntPtr NativeFieldInfoPtr_bc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SyncAI_b__0_Internal_Boolean_0;

		/// <summary>
		/// Construction takes two steps. The chained constructor wraps an object allocated by
		/// il2cpp_object_new, and then the native .ctor runs on it without arguments.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			// Without this call the native object would exist but its native constructor would
			// never have run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417006, XrefRangeEnd = 417024, MetadataInitTokenRva = 26451216L, MetadataInitFlagRva = 34643880L)]
		public unsafe bool _SyncAI_b__0()
		{
			// No arguments, so a null block is passed below; the bool result is unboxed by reading
			// the payload as a bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncAI_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native static string field. The getter copies the stored string pointer into ptr and
	/// converts it to a managed string; the setter converts value to a native string and stores
	/// that pointer. The string properties below follow this same pattern.
	/// </summary>
	public static unsafe string kAtmosActInit
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActInit, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAtmosActInit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only native static int. The getter copies the field into a stack local through its
	/// address. The int properties below follow this pattern and have no setter, so they can be
	/// read here but not changed.
	/// </summary>
	public static unsafe int kAtmosActInitCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActInitCount, &value);
			return value;
		}
	}

	public static unsafe int kAtmosActInitJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActInitJumpId, &value);
			return value;
		}
	}

	/// <summary>
	/// kAtmosAct is a settable string, while the three ints that follow it (kAtmosActSpeed,
	/// kAtmosActJumpId, kAtmosActMyid) can only be read.
	/// </summary>
	public static unsafe string kAtmosAct
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosAct, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAtmosAct, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kAtmosActSpeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActSpeed, &value);
			return value;
		}
	}

	public static unsafe int kAtmosActJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActJumpId, &value);
			return value;
		}
	}

	public static unsafe int kAtmosActMyid
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAtmosActMyid, &value);
			return value;
		}
	}

	public static unsafe string kCountIfritShiva
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCountIfritShiva, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCountIfritShiva, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like kCountIfritShiva above it, this string has no int field declared beside it here.
	/// </summary>
	public static unsafe string kButzTargetAct
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kButzTargetAct, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kButzTargetAct, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kKrakenJump
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kKrakenJump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kKrakenJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kKrakenJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kKrakenJumpId, &value);
			return value;
		}
	}

	public static unsafe string kLamiaJump
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLamiaJump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kLamiaJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kLamiaJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLamiaJumpId, &value);
			return value;
		}
	}

	public static unsafe string kIfritAbilityFinalAttackJump
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIfritAbilityFinalAttackJump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kIfritAbilityFinalAttackJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kIfritAbilityFinalAttackJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIfritAbilityFinalAttackJumpId, &value);
			return value;
		}
	}

	public static unsafe string kCounterDamageAct
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCounterDamageAct, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCounterDamageAct, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kCounterActByAbilityRecovery
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCounterActByAbilityRecovery, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCounterActByAbilityRecovery, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Two read-only ints sit next to the kCounterActByAbilityRecovery string; only that string can
	/// be assigned from managed code.
	/// </summary>
	public static unsafe int kCounterActByAbilityRecoveryByTargetAbilityId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCounterActByAbilityRecoveryByTargetAbilityId, &value);
			return value;
		}
	}

	public static unsafe int kCounterActByAbilityRecoveryByAbilityId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCounterActByAbilityRecoveryByAbilityId, &value);
			return value;
		}
	}

	public static unsafe string kSetModeByDataStorage
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSetModeByDataStorage, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSetModeByDataStorage, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// kSetModeByDataStorageName is an int despite the name, read the same way as the other ints.
	/// </summary>
	public static unsafe int kSetModeByDataStorageName
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSetModeByDataStorageName, &value);
			return value;
		}
	}

	public static unsafe int kSetModeByDataStorageIndex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSetModeByDataStorageIndex, &value);
			return value;
		}
	}

	public static unsafe string kAllActForCounter
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAllActForCounter, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAllActForCounter, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The One variant is a separate native field with its own handle; setting one of the pair
	/// leaves the other as it was.
	/// </summary>
	public static unsafe string kAllActForCounterOne
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAllActForCounterOne, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAllActForCounterOne, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kDamagedCounterAct
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDamagedCounterAct, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDamagedCounterAct, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kDamagedCounterActOne
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDamagedCounterActOne, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDamagedCounterActOne, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kDamagedJump
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDamagedJump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDamagedJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kDamagedJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDamagedJumpId, &value);
			return value;
		}
	}

	/// <summary>
	/// kForceExit and kForceExitOnSave are two independent string fields, each read and written
	/// through its own handle.
	/// </summary>
	public static unsafe string kForceExit
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kForceExit, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kForceExit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kForceExitOnSave
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kForceExitOnSave, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kForceExitOnSave, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kTargetSumJump
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTargetSumJump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kTargetSumJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kTargetSumJumpId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTargetSumJumpId, &value);
			return value;
		}
	}

	public static unsafe string kChangeStatus
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kChangeStatus, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kChangeStatus, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int kChangeStatusId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kChangeStatusId, &value);
			return value;
		}
	}

	/// <summary>
	/// kChangeStatusId and kChangeStatusValue are two separate read-only ints that follow the
	/// kChangeStatus string.
	/// </summary>
	public static unsafe int kChangeStatusValue
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kChangeStatusValue, &value);
			return value;
		}
	}

	public static unsafe string kSysCallBattleAI
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSysCallBattleAI, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSysCallBattleAI, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last read-only int here; it follows the kSysCallBattleAI string.
	/// </summary>
	public static unsafe int kSystemCallCommand
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSystemCallCommand, &value);
			return value;
		}
	}

	/// <summary>
	/// Static dictionary, held natively, that maps string keys to Instruction delegates. A caller
	/// that indexes it gets an Instruction whose Invoke(bc) returns the native delegate's int.
	/// </summary>
	public static unsafe Dictionary<string, Instruction> Table
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Table, &ptr);
			nint num = ptr;
			// A zero field gives null rather than a wrapper; otherwise Il2CppObjectPool returns
			// the managed wrapper for that pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Instruction>>(num);
		}
		set
		{
			// Stores value's native pointer in the field, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Table, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
