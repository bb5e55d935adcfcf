/*
 * Exposes static entry points on BattleAI. Each takes a BattleAICore and returns an int by calling
 * a matching native IL2CPP method through Il2CppInterop. Every method uses the same sequence: turn
 * the managed wrapper into its native object pointer, put it in a one-slot argument array on the
 * stack, invoke the native method with no instance, turn any native exception into a managed
 * throw, then unbox the returned object and read it as a 32-bit int. The only state used is the
 * method-info pointer field that each method passes to il2cpp_runtime_invoke, and nothing is kept
 * between calls. The int comes back unchanged, so its meaning is set entirely by the native
 * method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Interpreter;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Last.Interpreter.Instructions
{
	// Namespace: Last.Interpreter.Instructions
	public abstract partial class BattleAI : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards bc to its native counterpart and returns that method's int result. The
		/// attributes above the method hold metadata for Il2CppInterop and take no part in how this
		/// body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418385L, XrefRangeEnd = 418400L, MetadataInitTokenRva = 26369788L, MetadataInitFlagRva = 34652424L)]
		public unsafe static int IsUnitAlive(BattleAICore bc)
		{
			// Receives the native exception pointer from the invoke. It starts at zero, so a call
			// that raises nothing leaves it zero and the check after the invoke does nothing.
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native method takes exactly one argument. Stack
			// memory works here because the runtime only reads the array during the invoke, and
			// the memory is released when this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			// IntPtr.Zero in the instance position makes this a static call. The argument array is
			// cast to void** because il2cpp_runtime_invoke takes it in that form, with each slot
			// holding an object pointer for a reference-type argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitAlive_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			// This must run before the unbox below. When the native method threw, obj cannot be
			// relied on as a boxed result, and this call rethrows the native exception as a
			// managed one, so the read is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
			// a pointer to the payload, which is read as a 4-byte int. Example: a native return of
			// 3 arrives as a boxed Int32 whose payload pointer dereferences to 3.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Uses the same marshal, invoke, check and unbox steps as IsUnitAlive and differs only in
		/// the method-info pointer given to the runtime. Any change to the pattern must therefore
		/// be repeated in every wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418400L, XrefRangeEnd = 418421L, MetadataInitTokenRva = 26369760L, MetadataInitFlagRva = 34652425L)]
		public unsafe static int IsUnitAliveCount(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			// bc travels only through the argument array and never as the receiver, which is why
			// the instance argument stays zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitAliveCount_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Returns whatever int the native counterpart produces. This wrapper neither checks bc nor
		/// interprets the value before handing it back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418421L, XrefRangeEnd = 418436L, MetadataInitTokenRva = 26369744L, MetadataInitFlagRva = 34652426L)]
		public unsafe static int IsUnitAddCondition(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitAddCondition_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Unlike the other wrappers, this one carries only the CallerCount attribute and no
		/// CachedScanResults entry. Its call path is the same as theirs.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int IsEnemyUnitIndex(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemyUnitIndex_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed int goes straight back to the caller with no range check or mapping.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// A native exception reaches the caller as a managed exception raised by
		/// RaiseExceptionIfNecessary. Callers of this wrapper, and of every other wrapper here,
		/// must be ready for throws that start inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418436L, XrefRangeEnd = 418444L, MetadataInitTokenRva = 26369600L, MetadataInitFlagRva = 34652427L)]
		public unsafe static int IsReceiveCommand(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReceiveCommand_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Each call allocates its own one-slot array, so separate calls never share argument
		/// storage inside this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418444L, XrefRangeEnd = 418463L, MetadataInitTokenRva = 26369704L, MetadataInitFlagRva = 34652428L)]
		public unsafe static int IsReverseUnit(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReverseUnit_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Works as a synchronous pass-through with no caching. Two calls with the same bc invoke
		/// the native method twice, and each call returns only after the native method has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418463L, XrefRangeEnd = 418473L, MetadataInitTokenRva = 26369528L, MetadataInitFlagRva = 34652429L)]
		public unsafe static int IsOnlyAlive(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnlyAlive_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Apart from the method-info field, the bodies in this class are interchangeable. A new
		/// wrapper made by copying one of them and replacing that field keeps the exception check
		/// ahead of the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418473L, XrefRangeEnd = 418491L, MetadataInitTokenRva = 26369384L, MetadataInitFlagRva = 34652430L)]
		public unsafe static int IsGroupAlive(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroupAlive_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Same one-argument static call shape. The int result is passed through untouched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418491L, XrefRangeEnd = 418506L, MetadataInitTokenRva = 26369400L, MetadataInitFlagRva = 34652431L)]
		public unsafe static int IsGroupOnly(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroupOnly_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Follows the shared sequence. If the native method reports failure as a value rather than
		/// an exception, that value still arrives here as a plain int with nothing to set it apart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418506L, XrefRangeEnd = 418542L, MetadataInitTokenRva = 26369556L, MetadataInitFlagRva = 34652432L)]
		public unsafe static int IsParameterValue(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParameterValue_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The native call receives the pointer behind bc exactly as Il2CppObjectBaseToPtr returns
		/// it. No validation happens on the managed side before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418542L, XrefRangeEnd = 418553L, MetadataInitTokenRva = 26369308L, MetadataInitFlagRva = 34652433L)]
		public unsafe static int IsCounterTypeId(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCounterTypeId_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Shares the invoke pattern with IsCounterTypeId and IsCounterTypeIdBase. Only the
		/// method-info pointer selects which native routine runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418553L, XrefRangeEnd = 418564L, MetadataInitTokenRva = 26369276L, MetadataInitFlagRva = 34652434L)]
		public unsafe static int IsCounterTypeIdAllSystemType(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCounterTypeIdAllSystemType_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// This wrapper differs from its neighbours in two ways. Its method-info field name carries
		/// Private instead of Internal, and its CallerCount attribute records 2 with a non-empty
		/// RefRange where the others record 0. The body is unchanged, so it is still publicly
		/// callable from managed code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 418574L, RefRangeEnd = 418576L, XrefRangeStart = 418564L, XrefRangeEnd = 418574L, MetadataInitTokenRva = 26369292L, MetadataInitFlagRva = 34652435L)]
		public unsafe static int IsCounterTypeIdBase(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			// The Private marking in the field name does not stop the invoke.
			// il2cpp_runtime_invoke calls through the method-info pointer whatever the native
			// method's access level.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCounterTypeIdBase_Private_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Another single-argument pass-through. The int returned is exactly what the native method
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418576L, XrefRangeEnd = 418612L, MetadataInitTokenRva = 26369244L, MetadataInitFlagRva = 34652436L)]
		public unsafe static int IsCondition(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCondition_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Follows the common sequence of pointer conversion, static invoke, exception check and
		/// unbox read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418612L, XrefRangeEnd = 418682L, MetadataInitTokenRva = 26369224L, MetadataInitFlagRva = 34652437L)]
		public unsafe static int IsConditionAct(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConditionAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The result is read only after the exception check, which keeps the order used by every
		/// wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418682L, XrefRangeEnd = 418703L, MetadataInitTokenRva = 26369468L, MetadataInitFlagRva = 34652438L)]
		public unsafe static int IsMyCondition(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMyCondition_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Forwards bc unchanged. How the native side treats bc decides the returned int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418703L, XrefRangeEnd = 418744L, MetadataInitTokenRva = 26369808L, MetadataInitFlagRva = 34652439L)]
		public unsafe static int IsUsedConditionTargetAct(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsedConditionTargetAct_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The method name is used as it stands. Only the method-info field ties this wrapper to
		/// its native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418744L, XrefRangeEnd = 418752L, MetadataInitTokenRva = 26369652L, MetadataInitFlagRva = 34652440L)]
		public unsafe static int IsRecevieAbility(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecevieAbility_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Separate native routine from IsRecevieAbility, reached through its own method-info
		/// pointer. The marshalling is the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418752L, XrefRangeEnd = 418760L, MetadataInitTokenRva = 26369632L, MetadataInitFlagRva = 34652441L)]
		public unsafe static int IsRecevieAbilitySystem(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecevieAbilitySystem_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Same one-slot stack array and static invoke as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418760L, XrefRangeEnd = 418768L, MetadataInitTokenRva = 26369672L, MetadataInitFlagRva = 34652442L)]
		public unsafe static int IsRecevieItem(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecevieItem_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Returns the native int directly. This wrapper keeps no timer or other state of its own
		/// between calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418768L, XrefRangeEnd = 418785L, MetadataInitTokenRva = 26369732L, MetadataInitFlagRva = 34652443L)]
		public unsafe static int IsTimerJump(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTimerJump_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// A static native call with bc as the only argument, followed by an exception check and an
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418785L, XrefRangeEnd = 418795L, MetadataInitTokenRva = 26369060L, MetadataInitFlagRva = 34652444L)]
		public unsafe static int IsAttackType(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackType_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Pass-through wrapper. Nothing on the managed side changes the argument or the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418795L, XrefRangeEnd = 418805L, MetadataInitTokenRva = 26369684L, MetadataInitFlagRva = 34652445L)]
		public unsafe static int IsReverseAttribute(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReverseAttribute_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Follows the shared sequence. Any exception from the native method reaches the caller
		/// before a result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418805L, XrefRangeEnd = 418813L, MetadataInitTokenRva = 26369588L, MetadataInitFlagRva = 34652446L)]
		public unsafe static int IsReceiveAttackByHit(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReceiveAttackByHit_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The returned int is the native method's result, and this wrapper computes no count of
		/// its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418813L, XrefRangeEnd = 418817L, MetadataInitTokenRva = 26369964L, MetadataInitFlagRva = 34652447L)]
		public unsafe static int ModeCount(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeCount_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The wrapper itself changes no managed state. Any change made by the call happens inside
		/// the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418817L, XrefRangeEnd = 418821L, MetadataInitTokenRva = 26369996L, MetadataInitFlagRva = 34652448L)]
		public unsafe static int ModeSet(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeSet_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// The managed side only passes bc in and reads an int back. Whatever calculation takes
		/// place runs in the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418821L, XrefRangeEnd = 418832L, MetadataInitTokenRva = 26370312L, MetadataInitFlagRva = 34652449L)]
		public unsafe static int VariableCalc(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VariableCalc_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Like ModeSet, this wrapper changes nothing itself and relies entirely on the native
		/// method for any effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 418832L, XrefRangeEnd = 418841L, MetadataInitTokenRva = 26370284L, MetadataInitFlagRva = 34652450L)]
		public unsafe static int VariableAssign(BattleAICore bc)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VariableAssign_Internal_Static_Int32_BattleAICore_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through an int pointer takes exactly four bytes of the boxed payload, which
			// matches the declared int return type.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}
	}

}
