/*
 * Forwards each parameterless call on this option controller into the matching native IL2CPP
 * method, so managed code can drive the brightness, language, screen setting, gamepad, keyboard,
 * sound and back steps that run inside the native runtime. Every method follows one pattern: it
 * passes a null argument array, passes this wrapper's native object pointer as the instance, then
 * reads the exception slot and rethrows it as a managed exception. The wrappers keep no state of
 * their own and impose no order on Init, Update and Exit calls. Each call is forwarded at once,
 * and synchronously, on the calling thread.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class OptionController : MonoBehaviour
{
	/// <summary>
	/// Like every method below, it takes no arguments and returns nothing. Its whole result is the
	/// side effect inside the native method plus any exception that method raises.
	/// </summary>
	public unsafe void SetupBrightnessSprite()
	{
		// A default pointer is null. The native method takes no parameters, so the runtime reads
		// no entries from the argument array and no buffer is allocated.
		IntPtr* intPtr = default(IntPtr*);
		// The method info pointer selects which native method runs, and the second argument binds
		// it to this instance. The runtime writes a native exception object pointer into ret, and
		// leaves it zero on success.
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_SetupBrightnessSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Turns a non-zero ret into a thrown Il2CppException, so a native failure surfaces here as
		// a managed exception instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Uses the same null-argument invoke as above, but targets the native method recorded in its
	/// own NativeMethodInfoPtr field.
	/// </summary>
	public unsafe void InitSelectLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Nothing in this wrapper checks that InitSelectLanguage ran before it. The call is forwarded
	/// whatever state the controller is in.
	/// </summary>
	public unsafe void UpdateSelectLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void InitSelectingLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectingLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// A caller that catches Il2CppException around one step can still call the next. The wrapper
	/// leaves no partial managed state behind, because it holds none.
	/// </summary>
	public unsafe void UpdateSelectingLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectingLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The method info field name embeds the method's spelling exactly as written. The method name
	/// and its field name must therefore change together.
	/// </summary>
	public unsafe void InitSelectLangugeItems()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectLangugeItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateSelectLangugeItems()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectLangugeItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The confirm steps forward exactly like the select steps. Any difference in behaviour lies
	/// entirely in the native method the pointer selects.
	/// </summary>
	public unsafe void InitConfirmLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitConfirmLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateConfirmLanguage()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateConfirmLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Every screen setting step has the same three-line body, and only the method info pointer
	/// differs. Adding a step means adding a matching pointer field and copying this body.
	/// </summary>
	public unsafe void InitSelectScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateSelectScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void InitSelectingScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectingScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateSelectingScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectingScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The method info field keeps the method's spelling as written, as with the language items
	/// step above.
	/// </summary>
	public unsafe void InitSelecScreenSettingItems()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelecScreenSettingItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateSelecScreenSettingItems()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelecScreenSettingItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void InitConfirmScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitConfirmScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateConfirmScreenSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateConfirmScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The gamepad steps form an Initialize, Update and Exit set. Their order is set by whoever
	/// calls them, not by these forwarding bodies.
	/// </summary>
	public unsafe void InitializeGamePadSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitializeGamePadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateGamePadSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateGamePadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The ret value is a local for each call, so calls on different controllers never share
	/// exception state.
	/// </summary>
	public unsafe void ExitGamePadSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_ExitGamePadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the keyboard setup method under the name exactly as written. No argument is
	/// passed to it, in keeping with the pattern.
	/// </summary>
	public unsafe void InitilaizeKeyboardSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitilaizeKeyboardSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateKeyboardSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateKeyboardSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void ExitKeyboardSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_ExitKeyboardSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The sound steps use the same pattern: there is no return value to check, and failure is
	/// reported only through the exception.
	/// </summary>
	public unsafe void InitSelectSoundSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitSelectSoundSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateSelectSoundSettings()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateSelectSoundSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards the sound confirm step. Like the confirm steps for language and screen setting, any
	/// outcome lives in native state rather than in a value returned here.
	/// </summary>
	public unsafe void InitConfirmSoundSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitConfirmSoundSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void UpdateConfirmSoundSetting()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_UpdateConfirmSoundSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// An exception from the native back step propagates to whoever called InitializeBack, with no
	/// cleanup done in this wrapper.
	/// </summary>
	public unsafe void InitializeBack()
	{
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(OptionController.NativeMethodInfoPtr_InitializeBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
