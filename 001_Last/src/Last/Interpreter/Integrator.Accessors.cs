/*
 * Forwards state queries, lifecycle calls and six accessor slots of an Integrator object into the
 * IL2CPP runtime through Il2CppInterop. Every member follows one pattern. It resolves this
 * instance's native pointer and calls il2cpp_runtime_invoke with the member's NativeMethodInfoPtr
 * field and, for setters, a one-element argument array. It then turns any native exception into a
 * managed throw and converts the raw return. Each accessor slot has a property, whose setter
 * invokes a private native setter, and a public Set method that invokes a separate native method
 * with the same argument. No state is kept on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Map;
using System;

namespace Last.Interpreter
{
	public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
	{
		/// <summary>
		/// Returns the native PlayerPuppetIsToBeKept result; the method takes no arguments, so null
		/// is passed as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415757, XrefRangeEnd = 415761, MetadataInitTokenRva = 26412036L, MetadataInitFlagRva = 34636276L)]
		public unsafe bool PlayerPuppetIsToBeKept()
		{
			// The result of this conversion is discarded and the conversion is repeated inside the
			// invoke call, so here it only performs the NotNull check on this before anything
			// native runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a value-type result such as bool, il2cpp_runtime_invoke returns a boxed object.
			// It writes a thrown native exception into intPtr rather than throwing itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_PlayerPuppetIsToBeKept_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This has to come before the unbox. When the native method threw, the returned
			// pointer is not a usable box, and this line converts the exception pointer into a
			// managed throw so the dereference is never reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it
			// through bool* copies the value out; a boxed true comes back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the same boxed-bool path as PlayerPuppetIsToBeKept, forwarding to the native
		/// IsKeepBadStatusVisual with no arguments and no managed-side logic.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsKeepBadStatusVisual()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_IsKeepBadStatusVisual_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns whatever the native IsRidingVehicle yields, using the invoke, exception check
		/// and unbox sequence described above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415761, XrefRangeEnd = 415765, MetadataInitTokenRva = 26412004L, MetadataInitFlagRva = 34636277L)]
		public unsafe bool IsRidingVehicle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_IsRidingVehicle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native Initialize for its effects only. The method is void, so the pointer
		/// returned by il2cpp_runtime_invoke is ignored, but the exception pointer is still
		/// checked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 415777, RefRangeEnd = 415778, XrefRangeStart = 415765, XrefRangeEnd = 415777, MetadataInitTokenRva = 26411892L, MetadataInitFlagRva = 34636278L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No return value is captured, and intPtr receives the native exception pointer, which
			// is zero when Initialize completes normally.
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A void forward to the native Purge; any native exception it raises surfaces to the
		/// caller as a managed exception from this call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 415813, RefRangeEnd = 415817, XrefRangeStart = 415812, XrefRangeEnd = 415813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Purge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_Purge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a separate native method from Purge. Nothing on the managed side makes either call
		/// the other, so a caller needing both must invoke both.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 415821, RefRangeEnd = 415826, XrefRangeStart = 415817, XrefRangeEnd = 415821, MetadataInitTokenRva = 26411812L, MetadataInitFlagRva = 34636293L)]
		public unsafe void PurgeBattleAI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_PurgeBattleAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Neither accessor caches anything: each read is a fresh native call, so two reads can
		/// give different wrappers if the native slot changes between them.
		/// </summary>
		public unsafe IMapAccessor mapAccessor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_mapAccessor_Public_get_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native slot is empty and maps to null. Any other
				// pointer goes to Il2CppObjectPool.Get, which supplies a managed IMapAccessor
				// wrapper around it.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The single stack slot holds the pointer to value and is read by
				// il2cpp_runtime_invoke through the void** list. Because value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant, assigning null sends a
				// zero pointer instead of throwing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_mapAccessor_Private_set_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native SetMapAccessor, a different method from the one the property setter
		/// calls, though both take one IMapAccessor. A null i is passed through as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMapAccessor(IMapAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same shape as mapAccessor: the getter maps a zero pointer to null, and the
		/// setter invokes the private native set_entityAccessor.
		/// </summary>
		public unsafe IEntityAccessor entityAccessor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_entityAccessor_Public_get_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppObjectPool.Get is typed to IEntityAccessor here, so the wrapper returned
				// matches the property type.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEntityAccessor>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// There is exactly one slot because the native setter takes one argument; an extra
				// parameter would need a larger stackalloc and a matching argument order.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_entityAccessor_Private_set_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards i to the native SetEntityAccessor. As with the other Set methods, null is
		/// allowed and arrives natively as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEntityAccessor(IEntityAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetEntityAccessor_Public_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the filter accessor slot through native calls, with the same null
		/// mapping as the other accessor properties.
		/// </summary>
		public unsafe IFilterAccessor filterAccessor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_filterAccessor_Public_get_IFilterAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFilterAccessor>(intPtr2);
			}
			// Uses the private native set_filterAccessor with a one-pointer argument list; a null
			// value reaches native code as zero.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_filterAccessor_Private_set_Void_IFilterAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Public entry point to the native SetFilterAccessor; like the others it returns nothing
		/// and reports failure only by throwing.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFilterAccessor(IFilterAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetFilterAccessor_Public_Void_IFilterAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The battle accessor getter, unlike most getters here, carries scan attributes, but its
		/// body matches the others: invoke, check the exception, then wrap or return null.
		/// </summary>
		public unsafe IBattleAccessor battleAccessor
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_battleAccessor_Public_get_IBattleAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBattleAccessor>(intPtr2);
			}
			// Forwards value to the private native set_battleAccessor, converting null to a zero
			// pointer.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_battleAccessor_Private_set_Void_IBattleAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native SetBattleAccessor with i packed into a one-element stack array.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBattleAccessor(IBattleAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetBattleAccessor_Public_Void_IBattleAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The battle entity accessor slot follows the same get/set pattern, with
		/// IBattleEntityAccessor as the wrapper type.
		/// </summary>
		public unsafe IBattleEntityAccessor battleEntityAccessor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_battleEntityAccessor_Public_get_IBattleEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBattleEntityAccessor>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_battleEntityAccessor_Private_set_Void_IBattleEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards i to the native SetBattleEntityAccessor; the stack array lives only for the
		/// duration of this call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBattleEntityAccessor(IBattleEntityAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetBattleEntityAccessor_Public_Void_IBattleEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Getter and setter for the battle AI accessor slot; reading a slot that native code left
		/// empty yields null rather than throwing.
		/// </summary>
		public unsafe IBattleAIAccessor battleAIAccessor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_battleAIAccessor_Public_get_IBattleAIAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBattleAIAccessor>(intPtr2);
			}
			// Invokes the private native set_battleAIAccessor with the single converted value
			// pointer.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_battleAIAccessor_Private_set_Void_IBattleAIAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Public forward to the native SetBattleAIAccessor. Like every setter in this class it
		/// keeps no managed copy of i, so later reads always go back to native code.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBattleAIAccessor(IBattleAIAccessor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetBattleAIAccessor_Public_Void_IBattleAIAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
