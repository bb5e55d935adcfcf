/*
 * Forwards FieldMap's lifecycle, map-transition, player-state, menu, minimap and autosave routines
 * from managed code into the IL2CPP runtime. Each wrapper follows the same path: confirm that this
 * wraps a native object, pass an empty argument array, invoke the native method through its cached
 * method-info pointer, then rethrow any native exception on the managed side. Boolean results are
 * unboxed from the returned object, and enumerator results are wrapped through the object pool or
 * come back as null. The wrappers keep no managed state of their own. Warning CS0108, about
 * members that hide inherited ones without the new keyword, is silenced for the whole file.
 */
#pragma warning disable 0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

public partial class FieldMap : SubSceneBase
{
	/// <summary>
	/// The only wrapper here that resolves its target with il2cpp_object_get_virtual_method on the
	/// object's own pointer. Native dispatch therefore runs whatever DestroyInstance the native
	/// object's runtime class provides, not just the base FieldMap one. Without that lookup, the
	/// managed override keyword would have no effect on which native body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220024, XrefRangeEnd = 220069, MetadataInitTokenRva = 26316584L, MetadataInitFlagRva = 34620017L)]
	public unsafe override void DestroyInstance()
	{
		// Checks up front that this wrapper has a native object behind it. The pointer it returns
		// is not stored, so the line works purely as a guard before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method takes no parameters, so the argument array is passed as a null pointer and
		// the runtime has nothing to read from it.
		void** args = (void**)IntPtr.Zero.ToPointer();
		// A native exception is reported through the out parameter and does not unwind through
		// managed frames. Because of that, the next line must run before anything else uses the
		// result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldMap.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed Il2CppException thrown from here. A zero
		// pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike DestroyInstance, this call uses the method-info pointer directly with no virtual
	/// lookup. The exact native method bound to that pointer runs whatever the object's runtime
	/// class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220070, XrefRangeEnd = 220079, MetadataInitTokenRva = 26317844L, MetadataInitFlagRva = 34620018L)]
	public unsafe void SwitchTargetUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		// The returned pointer is ignored because the native method returns void. Only the
		// exception slot matters afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_SwitchTargetUpdateEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments to the native LateUpdate. The wrapper adds only the null-object
	/// guard and the exception translation around the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220180, XrefRangeEnd = 220181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, non-virtual forwarding as LateUpdate, bound to the native FixedUpdate
	/// method-info pointer instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220181, XrefRangeEnd = 220182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitChangeMap directly. Any ordering it needs relative to the other Init
	/// methods is enforced natively, since nothing here checks or records prior calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220334, RefRangeEnd = 220335, XrefRangeStart = 220182, XrefRangeEnd = 220334, MetadataInitTokenRva = 26316756L, MetadataInitFlagRva = 34620021L)]
	public unsafe void InitChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitChangeMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator as a managed IEnumerator. If the native call yields a zero
	/// pointer, the method returns null, so a caller that starts it as a coroutine should check for
	/// null first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220347, XrefRangeEnd = 220352, MetadataInitTokenRva = 26317524L, MetadataInitFlagRva = 34620024L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResumeFadeoutWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ResumeFadeoutWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the raw pointer before the null test so the pooled wrapper is built from the same
		// value that was checked.
		IntPtr resultPtr = result;
		// Il2CppObjectPool.Get produces a managed IEnumerator wrapper for the native instance at
		// that address. The zero case is handled separately so no wrapper is ever made around a
		// null object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// Same enumerator pattern as ResumeFadeoutWait, bound to a separate native method: a zero
	/// pointer gives null, anything else is wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220352, XrefRangeEnd = 220356, MetadataInitTokenRva = 26317568L, MetadataInitFlagRva = 34620025L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResumeMenuFadeoutWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ResumeMenuFadeoutWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// Returns the MapReady enumerator or null. Moving through it is what runs the native steps, so
	/// merely calling this wrapper may not do the work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220356, XrefRangeEnd = 220361, MetadataInitTokenRva = 26317260L, MetadataInitFlagRva = 34620026L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MapReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_MapReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// The native method returns a bool, which the runtime hands back boxed. The managed value is
	/// read out of that box on the return line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220361, XrefRangeEnd = 220364, MetadataInitTokenRva = 26317324L, MetadataInitFlagRva = 34620027L)]
	public unsafe bool MapShowTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_MapShowTitle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value stored inside the boxed object.
		// Reading that address as bool* yields the native return value, for example true when the
		// native code returned true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Enumerator wrapper with the same null rule: a zero native result becomes null, not an empty
	/// enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220364, XrefRangeEnd = 220369, MetadataInitTokenRva = 26317376L, MetadataInitFlagRva = 34620028L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReadyToShowMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ReadyToShowMap_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// Like MapReady and ReadyToShowMap, the returned enumerator must be advanced for its native
	/// body to progress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220369, XrefRangeEnd = 220374, MetadataInitTokenRva = 26317248L, MetadataInitFlagRva = 34620029L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MapCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_MapCompleted_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
	}

	/// <summary>
	/// Invokes the native AutoSave with no arguments. Any failure during the native save surfaces
	/// here as an Il2CppException, not as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220374, XrefRangeEnd = 220380, MetadataInitTokenRva = 26316356L, MetadataInitFlagRva = 34620030L)]
	public unsafe void AutoSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_AutoSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A boolean query answered entirely by native code. The result is unboxed the same way as
	/// MapShowTitle, so this wrapper caches nothing and each call asks the native side again.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 220408, RefRangeEnd = 220419, XrefRangeStart = 220399, XrefRangeEnd = 220408, MetadataInitTokenRva = 26317136L, MetadataInitFlagRva = 34620032L)]
	public unsafe bool IsGameUiOperable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_IsGameUiOperable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards directly to the native RequestShowExpandMinimap. Whatever it does with
	/// ShowExpandMinimap happens natively, because this wrapper does not call the one below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220432, XrefRangeEnd = 220442, MetadataInitTokenRva = 26317388L, MetadataInitFlagRva = 34620034L)]
	public unsafe void RequestShowExpandMinimap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_RequestShowExpandMinimap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the native ShowExpandMinimap. Calling it from managed code skips any checks
	/// the native request method might perform first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220542, RefRangeEnd = 220544, XrefRangeStart = 220465, XrefRangeEnd = 220542, MetadataInitTokenRva = 26317604L, MetadataInitFlagRva = 34620036L)]
	public unsafe void ShowExpandMinimap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ShowExpandMinimap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitPlayer. No argument selects a state here, so the choice among the
	/// InitPlayerState methods below is made by the caller or by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220544, XrefRangeEnd = 220554, MetadataInitTokenRva = 26316948L, MetadataInitFlagRva = 34620037L)]
	public unsafe void InitPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each InitPlayerState wrapper below binds its own method-info pointer. Calling the wrong one
	/// runs a different native state setup without any managed-side error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220554, XrefRangeEnd = 220591, MetadataInitTokenRva = 26316932L, MetadataInitFlagRva = 34620038L)]
	public unsafe void InitPlayerStateResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStateResume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method name is used exactly as it is declared, because it must match its
	/// NativeMethodInfoPtr field for the call to bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220591, XrefRangeEnd = 220636, MetadataInitTokenRva = 26317064L, MetadataInitFlagRva = 34620039L)]
	public unsafe void InitiPlayerStateResumeMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitiPlayerStateResumeMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native boolean result of CleanMenuRequestData, unboxed from the returned object.
	/// The wrapper itself clears nothing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220636, XrefRangeEnd = 220637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CleanMenuRequestData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_CleanMenuRequestData_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query forwarded to native code. The value is read fresh from the unboxed result on
	/// each call and is not stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220637, XrefRangeEnd = 220640, MetadataInitTokenRva = 26317296L, MetadataInitFlagRva = 34620040L)]
	public unsafe bool MapResumeCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_MapResumeCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same no-argument forwarding as the other player-state initialisers, bound to the native
	/// InitPlayerStatePlay method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220640, XrefRangeEnd = 220654, MetadataInitTokenRva = 26316920L, MetadataInitFlagRva = 34620041L)]
	public unsafe void InitPlayerStatePlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStatePlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitPlayerStateWaitMoveCompanion. Exceptions follow the shared
	/// pattern and are thrown only after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220654, XrefRangeEnd = 220657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerStateWaitMoveCompanion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStateWaitMoveCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native InitPlayerStateInterruptSubmarine with an empty
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220657, XrefRangeEnd = 220659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerStateInterruptSubmarine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStateInterruptSubmarine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitPlayerStateGameEndPopup. Its result pointer is discarded, as it
	/// is in every void wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220659, XrefRangeEnd = 220662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerStateGameEndPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStateGameEndPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow pattern as its siblings. The method-info pointer it passes
	/// decides which native body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerStateMessageWindowDebugMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitPlayerStateMessageWindowDebugMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitMenu. Menu-related state lives in the native object, and later
	/// calls such as CleanMenuRequestData act on that native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220693, RefRangeEnd = 220694, XrefRangeStart = 220662, XrefRangeEnd = 220693, MetadataInitTokenRva = 26316880L, MetadataInitFlagRva = 34620042L)]
	public unsafe void InitMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = (void**)IntPtr.Zero.ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
