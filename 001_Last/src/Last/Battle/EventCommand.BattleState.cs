/*
 * Gives managed code access to the battle-state queries and commands of a native EventCommand
 * object by forwarding each call through the IL2CPP runtime. Each method follows the same path. It
 * checks the wrapper's native pointer and packs any argument into a one-slot pointer array. It
 * then calls il2cpp_runtime_invoke with that method's method-info pointer field and turns any
 * captured native exception into a managed throw before converting the raw result. Value results
 * come back boxed and are unboxed in place, while object results go through Il2CppObjectPool, with
 * a zero pointer mapped to null. The wrappers keep no state of their own beyond the native object
 * they point to, so they impose no call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Data;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Last.Battle
{
	public partial class EventCommand : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 619163, RefRangeEnd = 619164, XrefRangeStart = 619163, XrefRangeEnd = 619163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// The result is discarded. The call is kept for its check, which throws for a null
			// wrapper, so a bad receiver fails here before any native work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null argument array is passed because the native method takes no parameters. exc
			// receives the native exception object, or stays zero when the call succeeds.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Without this step a native failure would pass silently. It throws a managed
			// Il2CppException built from exc whenever exc is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe bool InBattleActionIsOver()
		{
			// The same receiver check as in Reset, repeated in every wrapper.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InBattleActionIsOver_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This must come before the unbox below. When the native call threw, the returned
			// pointer is not a valid boxed value, and throwing here keeps it from being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool arrives boxed. il2cpp_object_unbox yields a pointer to its payload,
			// which is read here as a one-byte C# bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetInBattleCallBack(Il2CppSystem.Action action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments travel as an array of pointers with one slot per parameter. A stack buffer
			// is enough because the runtime reads it only during the call. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for the receiver, maps a null action to a zero
			// pointer, so null is handed to the native method instead of failing here.
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exc = default;
			// The pointer buffer is passed as the argument list. Only the delegate's native
			// pointer crosses over, so a plain managed delegate has to be wrapped as an
			// Il2CppSystem.Action first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInBattleCallBack_Public_Virtual_Final_New_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619316, XrefRangeEnd = 619322, MetadataInitTokenRva = 25839904L, MetadataInitFlagRva = 34645322L)]
		public virtual unsafe Il2CppReferenceArray<BattlePlayerData> GetPlayerData()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A reference-type result comes back as a raw object pointer, not boxed, so no unbox
			// step follows.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
			// supplies the managed wrapper for that native array. Callers therefore have to handle
			// both null and an empty array, since the two stay distinct here.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattlePlayerData>>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619340, XrefRangeEnd = 619346, MetadataInitTokenRva = 25839748L, MetadataInitFlagRva = 34645324L)]
		public virtual unsafe Il2CppReferenceArray<BattleEnemyData> GetEnemyData()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattleEnemyData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same null mapping as GetPlayerData, but the wrapper type is
			// BattleEnemyData. The element type must match the native array's element type for
			// reads through the wrapper to make sense.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleEnemyData>>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619591, XrefRangeEnd = 619597, MetadataInitTokenRva = 25840172L, MetadataInitFlagRva = 34645335L)]
		public virtual unsafe bool IsNowAttackStaging()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNowAttackStaging_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value reflects native state at the moment of the call. Nothing is stored in this
			// wrapper, so polling it each frame always asks the native object again.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619627, XrefRangeEnd = 619633, MetadataInitTokenRva = 25839616L, MetadataInitFlagRva = 34645338L)]
		public virtual unsafe void Force()
		{
			// Force and ForceOnSave take no arguments and return nothing. Their only visible
			// outcome on the managed side is an exception if the native call fails.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Force_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619633, XrefRangeEnd = 619639, MetadataInitTokenRva = 25839580L, MetadataInitFlagRva = 34645339L)]
		public virtual unsafe void ForceOnSave()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceOnSave_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Exceptions raised by the native ForceOnSave surface here as managed exceptions,
			// after whatever native changes happened before the failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619639, XrefRangeEnd = 619643, MetadataInitTokenRva = 25840048L, MetadataInitFlagRva = 34645340L)]
		public virtual unsafe bool IsBattleEnd()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleEnd_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like every bool query here, this returns false or true only after the exception
			// check. A failing native call throws rather than returning false.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the virtual members, this method and Reset cannot be overridden by a managed
		/// subclass, because the language rules for non-virtual methods apply to these wrappers
		/// too.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 619662, RefRangeEnd = 619663, XrefRangeStart = 619643, XrefRangeEnd = 619662, MetadataInitTokenRva = 25839516L, MetadataInitFlagRva = 34645341L)]
		public unsafe void EndLoadCreatePlayer(OwnedCharacterData ownedCharacterData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ownedCharacterData is packed into the one-slot pointer array. A null value reaches
			// the native side as a zero pointer instead of throwing here.
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownedCharacterData);
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoadCreatePlayer_Private_Void_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619807, XrefRangeEnd = 619813, MetadataInitTokenRva = 25840460L, MetadataInitFlagRva = 34645355L)]
		public virtual unsafe void SetActEventDelegate(BattleActExection.ActEndEventDelegate actEndEventDelegate)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the native pointer of actEndEventDelegate is handed over, so it must be a
			// delegate object of the IL2CPP-side ActEndEventDelegate type.
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actEndEventDelegate);
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActEventDelegate_Public_Virtual_Final_New_Void_ActEndEventDelegate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619965, XrefRangeEnd = 619971, MetadataInitTokenRva = 25840068L, MetadataInitFlagRva = 34645360L)]
		public virtual unsafe bool IsEndAct()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The bool is read directly from the unboxed payload. A result of true or false
			// depends entirely on the native method, with no adjustment on the managed side.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndAct_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// IsEndEffect is non-virtual, unlike its neighbours IsEndAct and IsPlayEndEffect, so
		/// overriding it in a managed subclass is not possible.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619971, XrefRangeEnd = 619972, MetadataInitTokenRva = 25840124L, MetadataInitFlagRva = 34645361L)]
		public unsafe bool IsEndEffect()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndEffect_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619972, XrefRangeEnd = 619977, MetadataInitTokenRva = 25840196L, MetadataInitFlagRva = 34645362L)]
		public virtual unsafe bool IsPlayEndEffect()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayEndEffect_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619977, XrefRangeEnd = 619997, MetadataInitTokenRva = 25840092L, MetadataInitFlagRva = 34645363L)]
		public virtual unsafe bool IsEndDownAnimation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Each of these animation queries goes through its own method-info pointer. Mixing up
			// two such fields would call the wrong native method while still unboxing a valid
			// bool.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndDownAnimation_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619997, XrefRangeEnd = 620017, MetadataInitTokenRva = 25840132L, MetadataInitFlagRva = 34645364L)]
		public virtual unsafe bool IsEndInBattleAnimation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsBattlePlay()
		{
			// IsBattlePlay follows the plain bool pattern with no argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattlePlay_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620024, XrefRangeEnd = 620029, MetadataInitTokenRva = 25840240L, MetadataInitFlagRva = 34645366L)]
		public virtual unsafe bool IsStagingTurn()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Returns the native boolean unboxed, so repeated calls may differ as native state
			// changes between them.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStagingTurn_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620029, XrefRangeEnd = 620058, MetadataInitTokenRva = 25839648L, MetadataInitFlagRva = 34645367L)]
		public virtual unsafe int GetActCounter(BattleUnitData attackUnitData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// attackUnitData is packed as the single argument pointer, and a null unit is
			// forwarded as a zero pointer.
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackUnitData);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActCounter_Public_Virtual_Final_New_Int32_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 payload is read as a 32-bit C# int. For example, a native result of
			// 2 comes back as 2 with no conversion.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe BattleEndJugment.ResultType GetPrevBattleEndType()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrevBattleEndType_Public_Virtual_Final_New_ResultType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum arrives boxed like any value type. Reading it through a ResultType pointer
			// relies on that enum having the same size as the native enum's underlying type.
			return *(BattleEndJugment.ResultType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 620065, RefRangeEnd = 620066, XrefRangeStart = 620058, XrefRangeEnd = 620065, MetadataInitTokenRva = 25840640L, MetadataInitFlagRva = 34645368L)]
		public unsafe EventCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCommand>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates the native object. This
			// invoke then runs its native constructor, so the two steps must stay in this order,
			// and the object is not initialised until the call returns without an exception.
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
