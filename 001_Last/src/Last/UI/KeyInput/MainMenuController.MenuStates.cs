/*
 * Lets managed code call the native main-menu controller's parameterless Init, Update and Exit
 * routines, which run inside the IL2CPP runtime. Each method turns this wrapper into its native
 * object pointer, invokes the native method through a cached method-info pointer with no
 * arguments, and then turns any native exception into a managed throw. The wrappers keep no
 * managed state and enforce no call order: pairing an Init call with its Update call, and what
 * either one changes, is left to the native code. Every call passes through the same three steps,
 * so a change to that pattern should be made in every method.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class MainMenuController : MonoBehaviour
{

	/// <summary>
	/// The attributes hold cached scan data that the interop library can read. The body never reads
	/// them, so their values do not change what this call does.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552656, XrefRangeEnd = 552675, MetadataInitTokenRva = 26304408L, MetadataInitFlagRva = 34634128L)]
	public unsafe void UpdateNone()
	{
		// Resolves the native object behind this wrapper. The NotNull variant throws when there is
		// no live native pointer, so a destroyed or collected object fails here before anything
		// reaches the runtime.
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call. It stays zero when the
		// native method returns normally.
		IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters. No
		// result is read because the method returns void. The calling thread must be attached to
		// the IL2CPP runtime, as Unity's main thread is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNone_Private_Void_0, num, null, out exc);
		// Must run right after the invoke. Without it, an exception raised natively would be
		// dropped and the caller would go on as if the call had worked. When exc is non-zero, a
		// managed Il2CppException that wraps it is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native item setup is reached only through this call. Nothing here checks whether it has
	/// already run, so calling it twice runs the native routine twice.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552675, XrefRangeEnd = 552676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitItem()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitItem_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native per-frame item handler. Calling it before InitItem is not blocked
	/// here, and the result depends on what the native side does with setup that has not run.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552676, XrefRangeEnd = 552681, MetadataInitTokenRva = 26304304L, MetadataInitFlagRva = 34634129L)]
	public unsafe void UpdateItem()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItem_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-step forwarding as the other Init wrappers, aimed at the native magic setup
	/// routine. The only difference is which method-info pointer is passed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552681, XrefRangeEnd = 552682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMagic()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMagic_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors UpdateItem for the magic state. Any exception from the native side comes out of this
	/// method as a managed throw, so callers that poll it every frame should expect it there.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552682, XrefRangeEnd = 552687, MetadataInitTokenRva = 26304372L, MetadataInitFlagRva = 34634130L)]
	public unsafe void UpdateMagic()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMagic_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native equipment setup. A missing or unbound method-info pointer would fail
	/// inside the runtime invoke, not in managed code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552687, XrefRangeEnd = 552688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEquipment()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEquipment_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Equipment counterpart of the other Update wrappers. The same pointer-resolve, invoke and
	/// raise sequence applies.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552688, XrefRangeEnd = 552693, MetadataInitTokenRva = 26304260L, MetadataInitFlagRva = 34634131L)]
	public unsafe void UpdateEquipment()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquipment_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Status setup wrapper. It takes no arguments, so any context the native routine needs must
	/// already be on the native object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552693, XrefRangeEnd = 552694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStatus()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStatus_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame status forwarding. The wrapper holds no cached result between calls, so each call
	/// reaches native code again.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552694, XrefRangeEnd = 552699, MetadataInitTokenRva = 26304484L, MetadataInitFlagRva = 34634132L)]
	public unsafe void UpdateStatus()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sort setup wrapper, built on the same pattern as InitItem.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552699, XrefRangeEnd = 552700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSort()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSort_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards sort updates. No return value carries a result back, so callers only see effects
	/// through other state on the controller.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552700, XrefRangeEnd = 552705, MetadataInitTokenRva = 26304444L, MetadataInitFlagRva = 34634133L)]
	public unsafe void UpdateSort()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSort_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Words setup wrapper. Like the other Init methods, it may run more than once.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552705, XrefRangeEnd = 552706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWords()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWords_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Words update wrapper. A native failure surfaces here as an Il2CppException thrown by the
	/// raise step.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552706, XrefRangeEnd = 552711, MetadataInitTokenRva = 26304520L, MetadataInitFlagRva = 34634134L)]
	public unsafe void UpdateWords()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWords_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Config setup wrapper. Its cached scan range is wider than that of most Init wrappers, but
	/// the body is identical.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552711, XrefRangeEnd = 552713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitConfig()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitConfig_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards config updates to the native controller.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552713, XrefRangeEnd = 552718, MetadataInitTokenRva = 26304176L, MetadataInitFlagRva = 34634135L)]
	public unsafe void UpdateConfig()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Interruption setup wrapper, using the same invoke pattern.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552718, XrefRangeEnd = 552720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitInterruption()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInterruption_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Interruption update wrapper. Its cached scan range is the widest among the Update wrappers
	/// here, yet the managed body does no more than the others.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552720, XrefRangeEnd = 552731, MetadataInitTokenRva = 26304280L, MetadataInitFlagRva = 34634136L)]
	public unsafe void UpdateInterruption()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterruption_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only Exit wrapper in this file. Nothing here ties it to InitInterruption or
	/// UpdateInterruption, so the caller decides when it runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552731, XrefRangeEnd = 552732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitInterruption()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitInterruption_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Save setup wrapper. Any file or data work happens in native code; this method only forwards
	/// the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552732, XrefRangeEnd = 552733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSave()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSave_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Save update wrapper. Native exceptions are rethrown in managed code and are not handled
	/// here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552733, XrefRangeEnd = 552738, MetadataInitTokenRva = 26304416L, MetadataInitFlagRva = 34634137L)]
	public unsafe void UpdateSave()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSave_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Back setup wrapper, built the same way as the other Init methods.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552738, XrefRangeEnd = 552739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBack()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBack_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike every other wrapper here, the caller count recorded for this method is large, not
	/// zero. The body still does only the same resolve, invoke and raise steps.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBack()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBack_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Job setup wrapper, aimed at its own method-info pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552739, XrefRangeEnd = 552740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitJob()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitJob_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Job update wrapper. It is the same forwarding sequence with a different native target.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552740, XrefRangeEnd = 552745, MetadataInitTokenRva = 26304320L, MetadataInitFlagRva = 34634138L)]
	public unsafe void UpdateJob()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJob_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Ability setup wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552745, XrefRangeEnd = 552746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAbility()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAbility_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Ability update wrapper. It passes no arguments and returns nothing, like every method here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552746, XrefRangeEnd = 552751, MetadataInitTokenRva = 26304168L, MetadataInitFlagRva = 34634139L)]
	public unsafe void UpdateAbility()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAbility_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load setup wrapper. It may be called without the other Init methods first; no ordering is
	/// checked here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552751, XrefRangeEnd = 552752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLoad()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLoad_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load update wrapper and the last of the forwarding methods. A non-zero exception pointer
	/// from the invoke is thrown as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552752, XrefRangeEnd = 552757, MetadataInitTokenRva = 26304348L, MetadataInitFlagRva = 34634140L)]
	public unsafe void UpdateLoad()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Private_Void_0, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
