/*
 * Forwards calls on ConfigKeysSettingController from managed code into the matching native IL2CPP
 * methods, with one wrapper per native method. Each wrapper follows the same path. It checks that
 * this wrapper still refers to a native object, packs any arguments as native object pointers in a
 * stack buffer, and calls il2cpp_runtime_invoke with the method-info pointer held in the matching
 * NativeMethodInfoPtr_ field. A native exception is then rethrown as a managed Il2CppException.
 * The wrappers keep no state and return nothing, so a call's effect shows only on the native side,
 * and no call order between the Init and Update methods is enforced here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class ConfigKeysSettingController : MonoBehaviour
{
	/// <param name="targetScrollRect">UnityEngine.UI.ScrollRect</param>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557964, RefRangeEnd = 557966, XrefRangeStart = 557921, XrefRangeEnd = 557964, MetadataInitTokenRva = 26324716L, MetadataInitFlagRva = 34623089L)]
	public unsafe void HelpScrollFunc(ScrollRect targetScrollRect)
	{
		// The returned pointer is discarded because the call is made only for its check: a wrapper
		// whose native object is gone fails here, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One pointer-sized slot per parameter. The stack buffer stays valid until this method
		// returns, which covers the whole native call.
		nint* args = stackalloc nint[1];
		// Uses the variant without the not-null check, so a null targetScrollRect goes through as
		// a zero pointer and the native method receives null instead of the wrapper throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetScrollRect);
		// The instance pointer is fetched again for the call itself. exc receives the native
		// exception object, or zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_HelpScrollFunc_Private_Void_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
		// A non-zero exc means the native method threw. Without this check the failure would be
		// lost and the caller would carry on as if the call had succeeded.
		if ((nint)exc != IntPtr.Zero)
		{
			// Wrapping the native exception pointer lets managed callers catch the failure like
			// any other exception.
			throw new Il2CppException(exc);
		}
	}

	/// <param name="rect">UnityEngine.UI.ScrollRect</param>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 557983, RefRangeEnd = 557990, XrefRangeStart = 557966, XrefRangeEnd = 557983, MetadataInitTokenRva = 26325448L, MetadataInitFlagRva = 34623090L)]
	public unsafe void UpdateArrow(ScrollRect rect)
	{
		// Guard only: as in HelpScrollFunc, the result is unused and the pointer is fetched again
		// on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		// A null rect becomes a zero pointer in the single argument slot rather than an exception
		// in this wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rect);
		// The argument layout and error handling match HelpScrollFunc exactly, and only the
		// method-info field differs. Pointing this line at the wrong NativeMethodInfoPtr_ field
		// would silently run a different native method with the same signature.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_UpdateArrow_Private_Void_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			// Native exceptions surface here as Il2CppException; nothing in this wrapper needs
			// undoing first, because it changed no managed state.
			throw new Il2CppException(exc);
		}
	}

	/// <param name="targetCursor">Cursor</param>
	/// <param name="parent">UnityEngine.GameObject</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558036, XrefRangeEnd = 558041, MetadataInitTokenRva = 26324964L, MetadataInitFlagRva = 34623092L)]
	public unsafe void SelectContent(Cursor targetCursor, GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two slots in declaration order: index 0 for targetCursor and index 1 for parent, which
		// is 16 bytes on a 64-bit process. The arguments are matched by position, so swapping
		// these assignments would pass the cursor where the GameObject is expected.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetCursor);
		// Example: SelectContent(cursor, null) leaves args[1] as zero, so parent arrives as null
		// natively while args[0] carries the cursor's pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		// The method-info name encodes the Cursor, GameObject signature, and the two buffer
		// entries must keep that order.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// This parameterless wrapper uses the same guard and exception handling as the methods above,
	/// but packs no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NoneInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// With no parameters there is nothing to marshal, so null is passed where the argument
		// buffer would go.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_NoneInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs only the native GamePadSelectInit; it does not also run GamePadSelectUpdate, which is a
	/// separate call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558076, XrefRangeEnd = 558106, MetadataInitTokenRva = 26324644L, MetadataInitFlagRva = 34623095L)]
	public unsafe void GamePadSelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same parameterless pattern: a null argument array, with the instance pointer as the
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// A separate native entry point from GamePadSelectInit. Calling one through this wrapper never
	/// triggers the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558106, XrefRangeEnd = 558112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GamePadSelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Any per-frame repetition has to come from the caller, because this wrapper makes exactly
		// one native call per invocation.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadSettingInit with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558112, XrefRangeEnd = 558130, MetadataInitTokenRva = 26324688L, MetadataInitFlagRva = 34623096L)]
	public unsafe void GamePadSettingInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// If the native call throws, the exception check below rethrows it before control returns
		// to the caller.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadSettingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadSettingUpdate; like its Init counterpart it takes and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558130, XrefRangeEnd = 558145, MetadataInitTokenRva = 26324700L, MetadataInitFlagRva = 34623097L)]
	public unsafe void GamePadSettingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadSettingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadResetInit using the shared guard, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558145, XrefRangeEnd = 558188, MetadataInitTokenRva = 26324640L, MetadataInitFlagRva = 34623098L)]
	public unsafe void GamePadResetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadResetInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadResetUpdate, which is a separate entry point from
	/// GamePadResetInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558188, XrefRangeEnd = 558189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GamePadResetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadResetUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadHelpInit with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558189, XrefRangeEnd = 558225, MetadataInitTokenRva = 26324608L, MetadataInitFlagRva = 34623099L)]
	public unsafe void GamePadHelpInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadHelpInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native GamePadHelpUpdate, which needs the same instance guard as every other
	/// wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558225, XrefRangeEnd = 558226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GamePadHelpUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_GamePadHelpUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The keyboard methods from here on mirror the gamepad set, each bound to its own
	/// NativeMethodInfoPtr_ field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558226, XrefRangeEnd = 558285, MetadataInitTokenRva = 26324840L, MetadataInitFlagRva = 34623100L)]
	public unsafe void KeyboardSelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No argument buffer is allocated; null stands in for the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardSelectUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558285, XrefRangeEnd = 558286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeyboardSelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardSettingInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558286, XrefRangeEnd = 558307, MetadataInitTokenRva = 26324860L, MetadataInitFlagRva = 34623101L)]
	public unsafe void KeyboardSettingInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardSettingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardSettingUpdate; the check below turns any native failure into
	/// an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558307, XrefRangeEnd = 558354, MetadataInitTokenRva = 26324896L, MetadataInitFlagRva = 34623102L)]
	public unsafe void KeyboardSettingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardSettingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native MouseSettInit, whose method-info field is spelled with "Sett" to
	/// match this method's name.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseSettInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_MouseSettInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native MouseSettingUpdate. Its field name differs in spelling from
	/// MouseSettInit's, so the two cannot share a pointer.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseSettingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_MouseSettingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardResetInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558354, XrefRangeEnd = 558397, MetadataInitTokenRva = 26324820L, MetadataInitFlagRva = 34623103L)]
	public unsafe void KeyboardResetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardResetInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardResetUpdate through the same parameterless pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeyboardResetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardResetUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardHelpInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558397, XrefRangeEnd = 558454, MetadataInitTokenRva = 26324800L, MetadataInitFlagRva = 34623104L)]
	public unsafe void KeyboardHelpInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardHelpInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native KeyboardHelpUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558454, XrefRangeEnd = 558455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeyboardHelpUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_KeyboardHelpUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The Set...KeyHelp wrappers below share the same parameterless pattern; each one forwards to
	/// its own native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558579, RefRangeEnd = 558581, XrefRangeStart = 558539, XrefRangeEnd = 558579, MetadataInitTokenRva = 26324980L, MetadataInitFlagRva = 34623107L)]
	public unsafe void SetCommonKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Everything this call changes is on the native side, since the wrapper returns nothing
		// and stores nothing.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SetCommonKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native SetPopupKeyHelp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558622, RefRangeEnd = 558624, XrefRangeStart = 558581, XrefRangeEnd = 558622, MetadataInitTokenRva = 26325132L, MetadataInitFlagRva = 34623108L)]
	public unsafe void SetPopupKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native SetMenuKeyHelp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558664, RefRangeEnd = 558666, XrefRangeStart = 558624, XrefRangeEnd = 558664, MetadataInitTokenRva = 26325092L, MetadataInitFlagRva = 34623109L)]
	public unsafe void SetMenuKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SetMenuKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native SetMenuKeySelectKeyHelp, a separate entry point from SetMenuKeyHelp
	/// despite the shared name prefix.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558715, RefRangeEnd = 558717, XrefRangeStart = 558666, XrefRangeEnd = 558715, MetadataInitTokenRva = 26325104L, MetadataInitFlagRva = 34623110L)]
	public unsafe void SetMenuKeySelectKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SetMenuKeySelectKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native SetKeyboardHelpKeyHelp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558748, RefRangeEnd = 558750, XrefRangeStart = 558717, XrefRangeEnd = 558748, MetadataInitTokenRva = 26325064L, MetadataInitFlagRva = 34623111L)]
	public unsafe void SetKeyboardHelpKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Uses the same guard, null argument array and native exception check as every other
		// parameterless wrapper in this class.
		IL2CPP.il2cpp_runtime_invoke(ConfigKeysSettingController.NativeMethodInfoPtr_SetKeyboardHelpKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if ((nint)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
