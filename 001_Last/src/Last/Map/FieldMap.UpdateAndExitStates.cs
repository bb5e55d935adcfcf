/*
 * Exposes FieldMap operations as managed methods that each forward to one native IL2CPP method
 * through il2cpp_runtime_invoke. These cover per-state update and exit steps, menu-accessor
 * queries, a game-end popup and a parameterless constructor. Every method takes the same path:
 * confirm the wrapper refers to a live native object, build an argument array (null when there are
 * no parameters), invoke its own method-info pointer on this object, then rethrow any native
 * exception as a managed one. Boolean results come back boxed and are unboxed before returning.
 * None of these methods call each other, so any ordering between update and exit steps comes from
 * their callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Management;
using UnityEngine;

namespace Last.Map;

public partial class FieldMap : SubSceneBase
{
	/// <summary>
	/// Wraps an already existing native object by handing its pointer to the base wrapper; the body
	/// is empty, so no native constructor runs on this path.
	/// </summary>
	public FieldMap(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs the native UpdateTransport on this object with no arguments; its effects happen
	/// entirely on the native side, and nothing is returned to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221108, XrefRangeEnd = 221116, MetadataInitTokenRva = 26318272L, MetadataInitFlagRva = 34620063L)]
	public unsafe void UpdateTransport()
	{
		// The converted pointer is discarded; the call serves as an up-front null check so a dead
		// or null wrapper fails before any native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is what il2cpp_runtime_invoke expects for a method with no
		// parameters.
		IntPtr* args = null;
		// For a void method the returned object pointer carries no value and is ignored; only the
		// exception out-parameter matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A zero exception pointer returns normally; a non-zero one is thrown here as a managed
		// exception, so native failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument forwarding as UpdateTransport, aimed at the native UpdateMenu through its
	/// own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221116, XrefRangeEnd = 221120, MetadataInitTokenRva = 26318124L, MetadataInitFlagRva = 34620064L)]
	public unsafe void UpdateMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateMenuStateViewMenu with no arguments, using the shared
	/// invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221120, XrefRangeEnd = 221127, MetadataInitTokenRva = 26318120L, MetadataInitFlagRva = 34620065L)]
	public unsafe void UpdateMenuStateViewMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMenuStateViewMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateMenuStateCloseWait with no arguments, using the shared
	/// invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221127, XrefRangeEnd = 221145, MetadataInitTokenRva = 26318088L, MetadataInitFlagRva = 34620066L)]
	public unsafe void UpdateMenuStateCloseWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMenuStateCloseWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateMessage; a native exception raised during it propagates out of
	/// this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221145, XrefRangeEnd = 221153, MetadataInitTokenRva = 26318164L, MetadataInitFlagRva = 34620067L)]
	public unsafe void UpdateMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateGimmick with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221153, XrefRangeEnd = 221161, MetadataInitTokenRva = 26318064L, MetadataInitFlagRva = 34620068L)]
	public unsafe void UpdateGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGimmick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateEvent with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221161, XrefRangeEnd = 221169, MetadataInitTokenRva = 26318012L, MetadataInitFlagRva = 34620069L)]
	public unsafe void UpdateEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each method is bound to the native method solely by the method-info pointer it passes;
	/// pairing a method with the wrong pointer would silently run a different native method, since
	/// the compiler cannot catch the mismatch.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitChangeMap with no arguments; like the other exit steps it returns
	/// nothing, so success is signalled only by the absence of an exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitChangeMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitPlayer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221169, XrefRangeEnd = 221175, MetadataInitTokenRva = 26316680L, MetadataInitFlagRva = 34620070L)]
	public unsafe void ExitPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitMenu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221175, XrefRangeEnd = 221184, MetadataInitTokenRva = 26316640L, MetadataInitFlagRva = 34620071L)]
	public unsafe void ExitMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitMessage with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitGimmick with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGimmick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitEvent with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitGpsMenu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221184, XrefRangeEnd = 221192, MetadataInitTokenRva = 26316632L, MetadataInitFlagRva = 34620072L)]
	public unsafe void ExitGpsMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGpsMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExitExpandMinimap with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221192, XrefRangeEnd = 221200, MetadataInitTokenRva = 26316596L, MetadataInitFlagRva = 34620073L)]
	public unsafe void ExitExpandMinimap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitExpandMinimap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although declared virtual, this invokes its fixed method-info pointer directly rather than
	/// resolving it against the object's runtime class as IsPlayable does, so the native
	/// implementation reached is always the one that pointer names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221210, XrefRangeEnd = 221213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Map_IMenuAccessor_FieldMapIsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMenuAccessor_FieldMapIsActive_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
		// result and dereferencing the raw data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native EnableFieldMap accessor with no arguments and, like the query above,
	/// calls its method-info pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221219, XrefRangeEnd = 221226, MetadataInitTokenRva = 26317196L, MetadataInitFlagRva = 34620076L)]
	public virtual unsafe void Last_Map_IMenuAccessor_EnableFieldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMenuAccessor_EnableFieldMap_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ShowGameEndPopup with no arguments; the popup itself is built and
	/// shown natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221283, RefRangeEnd = 221284, XrefRangeStart = 221226, XrefRangeEnd = 221283, MetadataInitTokenRva = 26317632L, MetadataInitFlagRva = 34620077L)]
	public unsafe void ShowGameEndPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGameEndPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base wrapper's IsPlayable and answers with a boolean unboxed from the native
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221284, XrefRangeEnd = 221287, MetadataInitTokenRva = 26317144L, MetadataInitFlagRva = 34620078L)]
	public override unsafe bool IsPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a subclass's native IsPlayable runs instead of the one named by the base
		// method-info pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221287, XrefRangeEnd = 221375, MetadataInitTokenRva = 26318288L, MetadataInitFlagRva = 34620079L)]
	public unsafe FieldMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldMap>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a native FieldMap with il2cpp_object_new
		// and wrapped it, but allocation alone does not run the native constructor; this invoke
		// does, so it must stay after the allocation.
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a managed string and a GameObject to the native method, so arguments are marshalled
	/// before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221375, XrefRangeEnd = 221406, MetadataInitTokenRva = 26317884L, MetadataInitFlagRva = 34620080L)]
	public unsafe void _HideRecursiveVisualComponents_b__40_0(string name, GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// stackalloc gives two pointer slots that live only for this call, which is long enough
		// because il2cpp_runtime_invoke reads them synchronously.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is converted into a native IL2CPP string, because the native side
		// cannot read a managed string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The GameObject goes in as its native object pointer, using the conversion without the
		// not-null check, unlike the one applied to this.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideRecursiveVisualComponents_b__40_0_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native _InitMenu_b__89_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221406, XrefRangeEnd = 221410, MetadataInitTokenRva = 26317920L, MetadataInitFlagRva = 34620081L)]
	public unsafe void _InitMenu_b__89_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitMenu_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native _ShowMenu_b__110_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221410, XrefRangeEnd = 221416, MetadataInitTokenRva = 26317988L, MetadataInitFlagRva = 34620082L)]
	public unsafe void _ShowMenu_b__110_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMenu_b__110_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native _ShowGameEndPopup_b__141_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221416, XrefRangeEnd = 221429, MetadataInitTokenRva = 26317952L, MetadataInitFlagRva = 34620083L)]
	public unsafe void _ShowGameEndPopup_b__141_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGameEndPopup_b__141_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native _ShowGameEndPopup_b__141_1 with no arguments, using its own
	/// method-info pointer distinct from the _0 variant above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221429, XrefRangeEnd = 221442, MetadataInitTokenRva = 26317968L, MetadataInitFlagRva = 34620084L)]
	public unsafe void _ShowGameEndPopup_b__141_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGameEndPopup_b__141_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
