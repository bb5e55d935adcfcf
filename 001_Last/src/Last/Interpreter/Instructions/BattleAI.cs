/*
 * Lets managed code call a set of static battle AI routines that run in the IL2CPP runtime. Each
 * wrapper turns its managed arguments into native object pointers and packs them into a stack
 * array in parameter order. It then calls the native method through il2cpp_runtime_invoke with no
 * instance, rethrows any native exception and unboxes the returned value. Most wrappers take one
 * BattleAICore and return an int, while IsDamaged returns a bool. The two Base methods also take
 * an optional Il2CppSystem.Action, and Polling takes a Core, a Func<bool> and an Action<int>. No
 * wrapper calls another in managed code, and none keeps state beyond reading its
 * NativeMethodInfoPtr_ field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Interpreter.Instructions;

public abstract partial class BattleAI : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native TimerAddValiable for bc and returns its int result. The steps in this body
	/// are the pattern each wrapper below repeats, so a change to how arguments or results are
	/// marshalled here has to be made in each of them too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418841L, XrefRangeEnd = 418852L, MetadataInitTokenRva = 26370256L, MetadataInitFlagRva = 34652451L)]
	public unsafe static int TimerAddValiable(BattleAICore bc)
	{
		// Receives the native exception object, if any. It starts as zero so that a call that
		// completes normally leaves nothing to raise.
		IntPtr exception = default(IntPtr);
		// Argument array for the runtime, with one slot per parameter holding the native object
		// pointer behind bc. It lives on the stack and is valid only until this method returns,
		// which is enough because the runtime reads it during the call.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		// IntPtr.Zero is passed as the instance because the target is static.
		// il2cpp_runtime_invoke hands back value-type results as a boxed object, so result points
		// at a boxed int.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimerAddValiable_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a native exception into a managed throw before the result is touched, since a call
		// that failed has no boxed value to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
		// as int copies the 32-bit result out. The type read here must match the native return
		// type.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same body as TimerAddValiable; only the method-info pointer given to the runtime differs, so
	/// which native routine runs is decided entirely by that field.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int IsUniqueId(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUniqueId_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native AtmosActInit with bc and returns its int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418852L, XrefRangeEnd = 418875L, MetadataInitTokenRva = 26368268L, MetadataInitFlagRva = 34652452L)]
	public unsafe static int AtmosActInit(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AtmosActInit_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards bc to the native AtmosAct. bc is not checked for null in managed code; it reaches
	/// the native method as whatever Il2CppObjectBaseToPtr produces for it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 418946L, RefRangeEnd = 418947L, XrefRangeStart = 418875L, XrefRangeEnd = 418946L, MetadataInitTokenRva = 26368296L, MetadataInitFlagRva = 34652453L)]
	public unsafe static int AtmosAct(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AtmosAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the int that the native CountIfritShiva computes for bc. No counting is done in
	/// managed code; the value is only unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 418974L, RefRangeEnd = 418975L, XrefRangeStart = 418947L, XrefRangeEnd = 418974L, MetadataInitTokenRva = 26368352L, MetadataInitFlagRva = 34652454L)]
	public unsafe static int CountIfritShiva(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountIfritShiva_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards bc to the native ButzTargetAct. An exception thrown there comes back out of this
	/// method as a managed exception, so a caller that must keep running after a failed act has to
	/// catch it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419040L, RefRangeEnd = 419041L, XrefRangeStart = 418975L, XrefRangeEnd = 419040L, MetadataInitTokenRva = 26368304L, MetadataInitFlagRva = 34652455L)]
	public unsafe static int ButzTargetAct(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButzTargetAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native KrakenJump for bc and returns its int as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419041L, XrefRangeEnd = 419059L, MetadataInitTokenRva = 26369896L, MetadataInitFlagRva = 34652456L)]
	public unsafe static int KrakenJump(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KrakenJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native LamiaJump. Its argument array is built fresh on the stack at each call, so
	/// nothing carries over from one call to the next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419059L, XrefRangeEnd = 419077L, MetadataInitTokenRva = 26369912L, MetadataInitFlagRva = 34652457L)]
	public unsafe static int LamiaJump(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LamiaJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native IfritAbilityFinalAttackJump with bc and unboxes its int result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419094L, RefRangeEnd = 419095L, XrefRangeStart = 419077L, XrefRangeEnd = 419094L, MetadataInitTokenRva = 26369040L, MetadataInitFlagRva = 34652458L)]
	public unsafe static int IfritAbilityFinalAttackJump(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfritAbilityFinalAttackJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards bc to the native CounterDamageAct and returns the int it yields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419119L, RefRangeEnd = 419120L, XrefRangeStart = 419095L, XrefRangeEnd = 419119L, MetadataInitTokenRva = 26368632L, MetadataInitFlagRva = 34652459L)]
	public unsafe static int CounterDamageAct(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CounterDamageAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native CounterActByAbilityRecovery with bc and returns its int result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419158L, RefRangeEnd = 419159L, XrefRangeStart = 419120L, XrefRangeEnd = 419158L, MetadataInitTokenRva = 26368468L, MetadataInitFlagRva = 34652460L)]
	public unsafe static int CounterActByAbilityRecovery(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CounterActByAbilityRecovery_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native SetModeByDataStorage for bc. Whatever it reads or changes happens on the
	/// native side; this wrapper only passes the pointer and returns the int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419159L, XrefRangeEnd = 419174L, MetadataInitTokenRva = 26370060L, MetadataInitFlagRva = 34652461L)]
	public unsafe static int SetModeByDataStorage(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetModeByDataStorage_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native AllActForCounter with bc alone. Its action-taking relative,
	/// AllActForCounterBase, appears further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419174L, XrefRangeEnd = 419178L, MetadataInitTokenRva = 26368248L, MetadataInitFlagRva = 34652462L)]
	public unsafe static int AllActForCounter(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllActForCounter_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native AllActForCounterOne with bc and returns its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419178L, XrefRangeEnd = 419192L, MetadataInitTokenRva = 26368228L, MetadataInitFlagRva = 34652463L)]
	public unsafe static int AllActForCounterOne(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllActForCounterOne_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native AllActForCounterBase with bc and an optional action, returning the native
	/// int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419226L, RefRangeEnd = 419228L, XrefRangeStart = 419192L, XrefRangeEnd = 419226L, MetadataInitTokenRva = 26368212L, MetadataInitFlagRva = 34652464L)]
	public unsafe static int AllActForCounterBase(BattleAICore bc, Il2CppSystem.Action action = null)
	{
		IntPtr exception = default(IntPtr);
		// Two slots are reserved first and filled one by one, because the array order has to match
		// the native parameter order: bc at index 0, action at index 1.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc);
		// action defaults to null so callers may omit it. It is converted the same way as bc and
		// passed to the native method as given.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllActForCounterBase_Private_Static_Int32_BattleAICore_Action_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native DamagedCounterAct with bc and returns its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419228L, XrefRangeEnd = 419232L, MetadataInitTokenRva = 26368712L, MetadataInitFlagRva = 34652465L)]
	public unsafe static int DamagedCounterAct(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamagedCounterAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native DamagedCounterActOne with bc and unboxes its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419232L, XrefRangeEnd = 419246L, MetadataInitTokenRva = 26368692L, MetadataInitFlagRva = 34652466L)]
	public unsafe static int DamagedCounterActOne(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamagedCounterActOne_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Has the same argument layout as AllActForCounterBase, with bc first and the optional action
	/// second, but invokes the native DamagedCounterActBase.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419274L, RefRangeEnd = 419276L, XrefRangeStart = 419246L, XrefRangeEnd = 419274L, MetadataInitTokenRva = 26368664L, MetadataInitFlagRva = 34652467L)]
	public unsafe static int DamagedCounterActBase(BattleAICore bc, Il2CppSystem.Action action = null)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamagedCounterActBase_Private_Static_Int32_BattleAICore_Action_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native DamagedJump for bc and returns its int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419276L, XrefRangeEnd = 419280L, MetadataInitTokenRva = 26368732L, MetadataInitFlagRva = 34652468L)]
	public unsafe static int DamagedJump(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamagedJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native IsDamaged about bc and returns its Boolean result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419290L, RefRangeEnd = 419292L, XrefRangeStart = 419280L, XrefRangeEnd = 419290L, MetadataInitTokenRva = 26369336L, MetadataInitFlagRva = 34652469L)]
	public unsafe static bool IsDamaged(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDamaged_Private_Static_Boolean_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box holds a one-byte Boolean, so it is read as bool; reading it as int, as the other
		// wrappers do, would take bytes past the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ForceExit with bc and returns the int it yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419292L, XrefRangeEnd = 419299L, MetadataInitTokenRva = 26368948L, MetadataInitFlagRva = 34652470L)]
	public unsafe static int ForceExit(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceExit_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ForceExitOnSave with bc. Like ForceExit it takes only bc, but it goes
	/// through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419299L, XrefRangeEnd = 419306L, MetadataInitTokenRva = 26368932L, MetadataInitFlagRva = 34652471L)]
	public unsafe static int ForceExitOnSave(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceExitOnSave_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native TargetSumJump for bc. No sum is computed in managed code; the native int is
	/// returned unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int TargetSumJump(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetSumJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards bc to the native ChangeStatus and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419306L, XrefRangeEnd = 419312L, MetadataInitTokenRva = 26368320L, MetadataInitFlagRva = 34652472L)]
	public unsafe static int ChangeStatus(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStatus_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native SystemCallBattleAI with bc and returns its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419312L, XrefRangeEnd = 419402L, MetadataInitTokenRva = 26370156L, MetadataInitFlagRva = 34652473L)]
	public unsafe static int SystemCallBattleAI(BattleAICore bc)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bc) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemCallBattleAI_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native Polling with a Core and two delegates, returning the native int. Unlike the
	/// other wrappers it takes a Core rather than a BattleAICore.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419402L, XrefRangeEnd = 419407L, MetadataInitTokenRva = 26370028L, MetadataInitFlagRva = 34652474L)]
	public unsafe static int Polling(Core c, Il2CppSystem.Func<bool> polling, Il2CppSystem.Action<int> hset)
	{
		IntPtr exception = default(IntPtr);
		// Three slots in native parameter order: c at index 0, the polling delegate at index 1,
		// hset at index 2. Swapping any two would hand the native method the wrong object types.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
		// The Il2CppSystem delegates are passed as the runtime objects they wrap, so the native
		// side receives the delegate objects themselves rather than copies of their results.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)polling);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hset);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Polling_Private_Static_Int32_Core_Func_1_Boolean_Action_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int is read only after the exception check, the same order as in the other wrappers.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
