/*
 * Forwards battle-ending steps of the BattleController to native code through the IL2CPP runtime.
 * Each method takes the native object behind this managed instance, invokes a static method-info
 * pointer with no arguments, and rethrows any native exception as a managed one. The void methods
 * cover losing, escaping, win and lose fade-outs, saving, restarting and game over. The four query
 * methods unbox the native return value into a bool or a result enum. The methods keep no state of
 * their own and never call one another, so no order between them is enforced here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle;

public partial class BattleController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610447, XrefRangeEnd = 610449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLoseWait()
	{
		// Throws when this instance has no live native object, so the failure happens before any
		// native call. The returned pointer is discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, or zero when the native method completed
		// normally.
		IntPtr exception;
		// A null argument array matches a native method with no parameters, and the return value
		// of a void method is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoseWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// reach the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// StartLoseResult and every other void method below follow the same four steps as
	/// UpdateLoseWait; only the method-info field differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610449, XrefRangeEnd = 610459, MetadataInitTokenRva = 26380628L, MetadataInitFlagRva = 34619337L)]
	public unsafe void StartLoseResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The field alone decides which native method runs. All of these methods share the same
		// no-argument signature, so pairing a method with another method's field would run the
		// wrong step without any error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoseResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610459, XrefRangeEnd = 610478, MetadataInitTokenRva = 26380868L, MetadataInitFlagRva = 34619338L)]
	public unsafe void UpdateLoseResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no arguments passed, anything UpdateLoseResult works on must come from the native
		// controller's own state rather than from this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoseResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610478, XrefRangeEnd = 610485, MetadataInitTokenRva = 26379600L, MetadataInitFlagRva = 34619339L)]
	public unsafe void ActionLoseWinodw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native target is chosen by the field, not by the managed method's name, so renaming
		// ActionLoseWinodw does not change what runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionLoseWinodw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610485, XrefRangeEnd = 610515, MetadataInitTokenRva = 26380496L, MetadataInitFlagRva = 34619340L)]
	public unsafe void StartEscape()
	{
		// On an instance whose native object is gone, this throws before StartEscape's native body
		// is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEscape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610515, XrefRangeEnd = 610536, MetadataInitTokenRva = 26380832L, MetadataInitFlagRva = 34619341L)]
	public unsafe void UpdateEscape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// UpdateEscape returns nothing, so a caller cannot tell from this call whether the escape
		// has progressed; that can only be learned through the query methods or native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEscape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 610564, RefRangeEnd = 610567, XrefRangeStart = 610536, XrefRangeEnd = 610564, MetadataInitTokenRva = 26380284L, MetadataInitFlagRva = 34619342L)]
	public unsafe void SaveParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// SaveParameter hands nothing back to the caller; whatever it stores stays in native
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 610577, RefRangeEnd = 610581, XrefRangeStart = 610567, XrefRangeEnd = 610577, MetadataInitTokenRva = 26380304L, MetadataInitFlagRva = 34619343L)]
	public unsafe void SaveRecoveryCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// SaveRecoveryCondition is invoked exactly like the flow steps, with no parameters and no
		// result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRecoveryCondition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610625, XrefRangeEnd = 610629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartForcedOnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call runs synchronously on the calling thread. Unity objects are normally used only
		// from the main thread, so call it from there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartForcedOnSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610629, XrefRangeEnd = 610660, MetadataInitTokenRva = 26380720L, MetadataInitFlagRva = 34619345L)]
	public unsafe void StartWinFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartWinFadeOut returns once the native method returns, not when any fade it begins has
		// finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWinFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610660, XrefRangeEnd = 610687, MetadataInitTokenRva = 26380604L, MetadataInitFlagRva = 34619346L)]
	public unsafe void StartLoseFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartLoseFadeOut only starts the step. A follow-up such as EndLoseFadeOutCallback is a
		// separate method that someone must call later.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoseFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610687, XrefRangeEnd = 610690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndEscapeFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Nothing here checks that an escape fade was started first; the native step runs whenever
		// this is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEscapeFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610690, XrefRangeEnd = 610711, MetadataInitTokenRva = 26380228L, MetadataInitFlagRva = 34619347L)]
	public unsafe void RestartBattleWaitUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native pointer is looked up on every call and never cached between calls, so a
		// destroyed controller is detected each time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattleWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610711, XrefRangeEnd = 610717, MetadataInitTokenRva = 26380208L, MetadataInitFlagRva = 34619377L)]
	public unsafe void StartRestartBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartRestartBattle passes no battle data, so the restart can only use values the native
		// controller already holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRestartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartBattleUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// RestartBattleUpdate runs one native call per invocation. Any per-frame behaviour depends
		// on a caller invoking it repeatedly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610717, XrefRangeEnd = 610736, MetadataInitTokenRva = 26379732L, MetadataInitFlagRva = 34619348L)]
	public unsafe void EndWinFadeOutCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This is an ordinary public method and can be called directly. Nothing checks that a win
		// fade-out has completed before the native step runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWinFadeOutCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610736, XrefRangeEnd = 610752, MetadataInitTokenRva = 26379704L, MetadataInitFlagRva = 34619349L)]
	public unsafe void EndFadeOutCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// EndFadeOutCallback is dispatched through its own field, separate from the win and lose
		// variants, so each of the three native methods can be called on its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFadeOutCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610752, XrefRangeEnd = 610760, MetadataInitTokenRva = 26379720L, MetadataInitFlagRva = 34619350L)]
	public unsafe void EndLoseFadeOutCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Exceptions thrown inside the native lose callback surface here as managed exceptions,
		// even when the method is invoked as a callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoseFadeOutCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610760, XrefRangeEnd = 610783, MetadataInitTokenRva = 26380704L, MetadataInitFlagRva = 34619351L)]
	public unsafe void StartPrepareGameOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartPrepareGameOver does not chain into StartGameOverFadeIn here; each game-over step
		// must be invoked separately.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPrepareGameOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610783, XrefRangeEnd = 610796, MetadataInitTokenRva = 26380540L, MetadataInitFlagRva = 34619352L)]
	public unsafe void StartGameOverFadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartGameOverFadeIn only starts the step; EndGameOverFadeIn is a distinct method with
		// its own field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameOverFadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610796, XrefRangeEnd = 610797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndGameOverFadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGameOverFadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartGameOverPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartGameOverPopup is forwarded the same way even though it opens a different game-over
		// step; the popup result, if any, is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameOverPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610797, XrefRangeEnd = 610815, MetadataInitTokenRva = 26380524L, MetadataInitFlagRva = 34619353L)]
	public unsafe void StartGameOverEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// StartGameOverEnd is the last of the game-over methods here, and like the rest it reports
		// failure only by throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameOverEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610815, XrefRangeEnd = 610818, MetadataInitTokenRva = 26380060L, MetadataInitFlagRva = 34619354L)]
	public unsafe bool IsBattleEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a value-type result, the runtime returns a pointer to a boxed object rather than the
		// raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the stored value, which is read as a bool. This relies on
		// the native method returning a boolean.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 610821, RefRangeEnd = 610825, XrefRangeStart = 610818, XrefRangeEnd = 610821, MetadataInitTokenRva = 26380072L, MetadataInitFlagRva = 34619355L)]
	public unsafe bool IsBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The exception check must come before the unbox on the next line, so a failed native call
		// throws instead of reading a result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattleEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// IsBattleEnd reads the current native value on each call, so repeated calls can return
		// different results as the battle advances.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 610828, RefRangeEnd = 610830, XrefRangeStart = 610825, XrefRangeEnd = 610828, MetadataInitTokenRva = 26380100L, MetadataInitFlagRva = 34619356L)]
	public unsafe bool IsBattlePlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// IsBattlePlay is queried the same way as IsBattleEnd; the two results are fetched
		// separately and are not read atomically together.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattlePlay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610834, RefRangeEnd = 610835, XrefRangeStart = 610830, XrefRangeEnd = 610834, MetadataInitTokenRva = 26379832L, MetadataInitFlagRva = 34619357L)]
	public unsafe BattleEndJugment.ResultType GetBattleJugment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The enum comes back boxed, just like the bool results above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleJugment_Public_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum is read straight from the unboxed storage, so the managed ResultType must have
		// the same underlying size and values as the native enum for the result to be correct.
		return *(BattleEndJugment.ResultType*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
