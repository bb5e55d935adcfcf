/*
 * Exposes managed entry points for a native IL2CPP object, with no logic of their own: each method
 * forwards its call into the native runtime and converts the result back. Every wrapper follows
 * the same path. It checks that this object has a native pointer, packs any argument into a native
 * pointer array, and calls il2cpp_runtime_invoke with its own static method handle. It then
 * rethrows any native exception as a managed one and turns the returned pointer into a managed
 * wrapper or an unboxed value. The only shared state is the static handle set, and each wrapper
 * reads exactly one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Message;

public partial class MessageWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageWindowManager>
{
	/// <summary>
	/// Native method handles, one per wrapper below. Each handle is passed unchanged as the method
	/// argument of il2cpp_runtime_invoke, so it must hold a valid handle before its wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InputWait_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeakerAsset_Private_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenFieldMessage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchFiledMessage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetInputCallback_b__45_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayingInit_b__79_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NewPageInit_b__82_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NewPageInputWaitInit_b__85_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PressInputWaitInit_b__88_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TimeWaitUpdate_b__92_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InputWaitInit_b__94_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__EndWaitInit_b__97_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InputAction_b__101_0_Private_Void_0;

	/// <summary>
	/// Forwards one delegate argument and returns the native enumerator wrapped for managed use, or
	/// null when the native call returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297714, RefRangeEnd = 297716, XrefRangeStart = 297708, XrefRangeEnd = 297714, MetadataInitTokenRva = 26332132L, MetadataInitFlagRva = 34644956L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InputWait(Il2CppSystem.Action action)
	{
		// The result is discarded; the call only makes the wrapper fail before any argument is
		// marshalled if this object has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument block on the stack. The runtime reads parameters by position from it,
		// so slot order must match the native parameter list.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The native pointer of this object is passed again as the instance; exc receives a native
		// exception pointer if the call throws.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputWait_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Checked before the return value is used, so a native exception surfaces as a managed
		// exception instead of a wrapped result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is looked up through Il2CppObjectPool to
		// get a managed IEnumerator wrapper.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Parameterless void wrapper; it has no result, so only the exception check follows the
	/// invoke.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 297760, RefRangeEnd = 297765, XrefRangeStart = 297716, XrefRangeEnd = 297760, MetadataInitTokenRva = 26332088L, MetadataInitFlagRva = 34644957L)]
	public unsafe void InputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument block is passed because the native method takes no parameters.
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern as InputAction, differing only in the handle it passes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297893, RefRangeEnd = 297894, XrefRangeStart = 297765, XrefRangeEnd = 297893, MetadataInitTokenRva = 26331972L, MetadataInitFlagRva = 34644958L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again, with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298004, RefRangeEnd = 298005, XrefRangeStart = 297894, XrefRangeEnd = 298004, MetadataInitTokenRva = 26331996L, MetadataInitFlagRva = 34644959L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals a string argument and returns a Sprite wrapper, or null when the native call
	/// returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298014, RefRangeEnd = 298015, XrefRangeStart = 298005, XrefRangeEnd = 298014, MetadataInitTokenRva = 26332064L, MetadataInitFlagRva = 34644960L)]
	public unsafe UnityEngine.Sprite GetSpeakerAsset(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string is converted into a native IL2CPP string first, because the argument
		// block can only carry native pointers.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeakerAsset_Private_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The same zero-to-null mapping as in InputWait, here producing a UnityEngine.Sprite
		// wrapper from the pool.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(val);
	}

	/// <summary>
	/// Returns a bool from the native method; value-type results need unboxing instead of a pool
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298015, XrefRangeEnd = 298016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOpenFieldMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenFieldMessage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so il2cpp_object_unbox yields the address of its
		// payload, which is read directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same boolean pattern as IsOpenFieldMessage; the name is kept exactly as the native method
	/// spells it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTouchFiledMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchFiledMessage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read exactly as in IsOpenFieldMessage: unbox, then dereference the payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Creates a new native instance and runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298016, XrefRangeEnd = 298062, MetadataInitTokenRva = 26332812L, MetadataInitFlagRva = 34644961L)]
	public unsafe MessageWindowManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so no null check is
		// made here. Only the constructor call and its exception check remain.
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		// The native constructor runs after allocation; skipping this call would leave the native
		// object uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The remaining wrappers share one shape: a parameterless, void call through their own handle,
	/// followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298062, XrefRangeEnd = 298064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetInputCallback_b__45_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		// Any exception from the native method is returned through exc rather than thrown, so the
		// next line is what propagates it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInputCallback_b__45_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298064, XrefRangeEnd = 298065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayingInit_b__79_0()
	{
		// Same instance check as every other wrapper, made before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayingInit_b__79_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _NewPageInit_b__82_1()
	{
		// This wrapper has no CachedScanResults attribute, but its call path is unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewPageInit_b__82_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _NewPageInputWaitInit_b__85_0()
	{
		// Identical path to the wrapper above; only the handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewPageInputWaitInit_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _PressInputWaitInit_b__88_0()
	{
		// Identical path again, through the PressInputWaitInit handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PressInputWaitInit_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void wrapper through the TimeWaitUpdate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298065, XrefRangeEnd = 298070, MetadataInitTokenRva = 26332780L, MetadataInitFlagRva = 34644962L)]
	public unsafe void _TimeWaitUpdate_b__92_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		// Passes the null argument block because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TimeWaitUpdate_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298070, XrefRangeEnd = 298073, MetadataInitTokenRva = 26332760L, MetadataInitFlagRva = 34644963L)]
	public unsafe void _InputWaitInit_b__94_0()
	{
		// Same null-argument invoke, through the InputWaitInit handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputWaitInit_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298073, XrefRangeEnd = 298074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EndWaitInit_b__97_0()
	{
		// Same null-argument invoke, through the EndWaitInit handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndWaitInit_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The last wrapper: a parameterless void call through the InputAction_b handle, separate from
	/// the handle that InputAction uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298074, XrefRangeEnd = 298096, MetadataInitTokenRva = 26332732L, MetadataInitFlagRva = 34644964L)]
	public unsafe void _InputAction_b__101_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exc = default(IntPtr);
		// Exceptions are reported through exc here as well and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InputAction_b__101_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
