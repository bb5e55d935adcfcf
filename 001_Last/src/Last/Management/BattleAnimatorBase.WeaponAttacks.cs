/*
 * Exposes native battle-animation routines as managed methods on BattleAnimatorBase, each
 * forwarding one call into the IL2CPP runtime. Every method follows the same path: it checks that
 * the wrapper still has a native object, invokes a cached native method pointer with no arguments,
 * and turns any native exception into a managed one. The attack methods come in Right and Left
 * pairs for throwing, spinning, darts, thrusting and punching moves, each with Ready, main and
 * Update variants, plus a single hopping entry. The three Golem methods differ by looking up the
 * override on the object's runtime class before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management
{
	public partial class BattleAnimatorBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Non-virtual wrapper: the invoke targets the method pointer stored in
		/// NativeMethodInfoPtr_UpdateHoppingLeftAttack_Private_Void_0 directly, so the native
		/// implementation on this class runs regardless of any derived type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateHoppingLeftAttack()
		{
			// The pointer returned here is discarded; the call exists only so that a wrapper whose
			// native object is null fails here, before anything reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, that the invoke writes out; it stays
			// unset in managed terms until the call returns.
			IntPtr exc;
			// The argument array is null because the native method takes no parameters; the return
			// value of the invoke is ignored since the method returns void.
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateHoppingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-null native exception pointer into a thrown managed exception, so
			// callers see failures in the native code as ordinary exceptions rather than silent
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as the hopping wrapper, bound to the right-hand throwing Ready
		/// entry point; the check and invoke pair must stay in this order so the native call never
		/// sees a null instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadyThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Left-hand counterpart of the method above, differing only in the method pointer passed
		/// to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadyThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Because the invoke uses the cached pointer directly rather than resolving a virtual
		/// slot, overriding this method in managed code does not change what the native side runs
		/// when other native code calls it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Update variants take no state from managed code; any per-frame data they use lives on
		/// the native object behind this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Spinning group: Ready, main and Update wrappers for each side, all forwarding to their
		/// own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadySpinningRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadySpinningRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ReadySpinningLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadySpinningLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// If the native spinning routine throws, the exception surfaces from the
		/// RaiseExceptionIfNecessary call below, after the invoke has returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SpinningRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_SpinningRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SpinningLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_SpinningLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateSpinningRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateSpinningRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateSpinningLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateSpinningLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Darts throwing group, kept separate from the plain throwing group with its own six
		/// method pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadyDartsThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyDartsThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ReadyDartsThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyDartsThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Swapping the Right and Left method pointers between paired wrappers would silently run
		/// the other side's animation, since nothing else distinguishes them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DartsThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_DartsThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void DartsThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_DartsThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateDartsThrowingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateDartsThrowingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateDartsThrowingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateDartsThrowingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Thrusting group, built the same way as the darts and spinning groups.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadyThrustingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyThrustingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ReadyThrustingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyThrustingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The repeated conversion of this to a pointer inside the invoke call is the one actually
		/// passed as the instance argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ThrustingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ThrustingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ThrustingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ThrustingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateThrustingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateThrustingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateThrustingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateThrustingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Punching group, the last of the per-side attack sets.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadyPunchingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyPunchingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ReadyPunchingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_ReadyPunchingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like every non-virtual wrapper here, it returns nothing and reports failure only by
		/// throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void PunchingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_PunchingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void PunchingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_PunchingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Right-hand punching Update entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdatePunchingRightAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdatePunchingRightAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Left-hand punching Update entry, the final paired wrapper before the virtual Golem
		/// methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdatePunchingLeftAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdatePunchingLeftAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual wrapper: rather than invoking the base method pointer, it first resolves the
		/// implementation for the object's actual native class, so a native subclass override of
		/// Golem runs when this is called.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Golem()
		{
			// Null check comes first, so the unchecked pointer conversion used for the virtual
			// lookup below never receives a missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base method info to the override on the
			// runtime class; for an instance of the base class itself it yields the base
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_Golem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-frame Golem counterpart, dispatched virtually in the same way as Golem.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateGolem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Lookup happens on every call, so a wrapper over an object whose native class
			// overrides UpdateGolem always reaches that override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_UpdateGolem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Closing Golem entry, again dispatched through the virtual lookup.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ExitGolem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_ExitGolem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception from the overridden native ExitGolem is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
