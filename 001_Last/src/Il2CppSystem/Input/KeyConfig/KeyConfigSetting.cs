/*
 * Wraps a native IL2CPP class whose static methods read and apply key-binding tables for keyboard,
 * mouse and gamepad, each table being a dictionary keyed by GameKey. The static constructor must
 * run first: it stores the native class pointer, runs the native class initializer and resolves
 * one method-info pointer per native method by metadata token. Each wrapper then calls
 * il2cpp_runtime_invoke with that pointer, a zero instance for static methods and a stack-built
 * argument array. A native exception comes back through an out parameter and is rethrown before
 * any result is read. Returned object pointers become managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Input.KeyConfig;

public partial class KeyConfigSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the native SetKey method, which returns a boolean; like every
	/// pointer field below it, it is assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetKey_Public_Static_Boolean_InputDeviceType_Key_List_1_KeyValue_0;

	private static readonly nint NativeMethodInfoPtr_SetGamePadKey_Public_Static_Boolean_Key_InputActionType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveKey_Public_Static_Boolean_InputDeviceType_Key_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultKeyConfig_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSystemConfigData_Public_Static_Void_InputDeviceType_Dictionary_2_GameKey_List_1_KeyValue_0;

	private static readonly nint NativeMethodInfoPtr_SetGamePadSystemConfigData_Public_Static_Void_Dictionary_2_GameKey_InputActionType_0;

	private static readonly nint NativeMethodInfoPtr_SwitchKeyAssign_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_InputDeviceType_Key_KeyCode_Dictionary_2_GameKey_List_1_KeyValue_0;

	private static readonly nint NativeMethodInfoPtr_SwitchGamePadKeyAssign_Public_Static_Dictionary_2_GameKey_InputActionType_Key_InputActionType_Dictionary_2_GameKey_InputActionType_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyboardDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0;

	private static readonly nint NativeMethodInfoPtr_GetGamePadDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_InputActionType_GamePadType_0;

	private static readonly nint NativeMethodInfoPtr_GetMouseDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0;

	/// <summary>
	/// Pointer to a private native method; SetGamePadKeyConfig further down calls the gamepad
	/// counterpart of this one through a public wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetKeyConfig_Private_Static_Void_InputDeviceType_Dictionary_2_GameKey_List_1_KeyValue_0;

	private static readonly nint NativeMethodInfoPtr_SetGamePadKeyConfig_Private_Static_Void_Dictionary_2_GameKey_InputActionType_0;

	/// <summary>
	/// Native constructor pointer, run on a freshly allocated object by the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252346, RefRangeEnd = 252348, XrefRangeStart = 252327, XrefRangeEnd = 252346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetDefaultKeyConfig()
	{
		nint exception;
		// A zero instance and a null argument array match a static native method that takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultKeyConfig_Public_Static_Void_0, 0, (void**)null, out exception);
		// Any exception thrown inside the native call is raised here as a managed exception, so
		// code after this line runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 252388, RefRangeEnd = 252393, XrefRangeStart = 252380, XrefRangeEnd = 252388, MetadataInitTokenRva = 26452256L, MetadataInitFlagRva = 34634998L)]
	public unsafe static void SetGamePadSystemConfigData(Dictionary<GameKey, InputSystemManager.InputActionType> settings)
	{
		// A one-slot argument array on the stack holds the native pointer of the settings
		// dictionary, the single argument of the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		nint exception;
		// The stack array is passed as void**, one slot per argument in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePadSystemConfigData_Public_Static_Void_Dictionary_2_GameKey_InputActionType_0, 0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 252580, RefRangeEnd = 252585, XrefRangeStart = 252527, XrefRangeEnd = 252580, MetadataInitTokenRva = 26452136L, MetadataInitFlagRva = 34635001L)]
	public unsafe static Dictionary<GameKey, List<KeyValue>> GetKeyboardDefaultKeyConfig()
	{
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Dictionary<GameKey, List<KeyValue>> result;
		// A zero return means the native method returned null; for example returned == 0 yields
		// null, while any other value is wrapped.
		if (!(returned == 0))
		{
			// The pool supplies a managed dictionary wrapper around the returned native pointer.
			result = Il2CppObjectPool.Get<Dictionary<GameKey, List<KeyValue>>>(returned);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 252665, RefRangeEnd = 252670, XrefRangeStart = 252626, XrefRangeEnd = 252665, MetadataInitTokenRva = 26452156L, MetadataInitFlagRva = 34635003L)]
	public unsafe static Dictionary<GameKey, List<KeyValue>> GetMouseDefaultKeyConfig()
	{
		nint exception;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Dictionary<GameKey, List<KeyValue>> result;
		// Same null mapping as the keyboard getter: zero gives null, anything else a pooled
		// wrapper.
		if (!(returned == 0))
		{
			result = Il2CppObjectPool.Get<Dictionary<GameKey, List<KeyValue>>>(returned);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252755, RefRangeEnd = 252757, XrefRangeStart = 252713, XrefRangeEnd = 252755, MetadataInitTokenRva = 26452216L, MetadataInitFlagRva = 34635005L)]
	public unsafe static void SetGamePadKeyConfig(Dictionary<GameKey, InputSystemManager.InputActionType> settings)
	{
		// Builds the same one-argument array as SetGamePadSystemConfigData but invokes the private
		// native SetGamePadKeyConfig method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePadKeyConfig_Private_Static_Void_Dictionary_2_GameKey_InputActionType_0, 0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor so that this has a native
	/// pointer, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyConfigSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr))
	{
		nint exception;
		// The NotNull conversion is used because the object was just allocated; the native
		// constructor receives it as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before the class initializer runs and
	/// before any method lookup, since every lookup takes that pointer.
	/// </summary>
	static KeyConfigSetting()
	{
		// Looks the class up by assembly, namespace and name; the nested wrapper types later
		// resolve themselves relative to this pointer.
		Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input.KeyConfig", "KeyConfigSetting");
		// Runs the native static initializer so that the static native methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr);
		// Each method is resolved by its metadata token rather than by name; the tokens run
		// consecutively, one per method, in the order of the fields.
		NativeMethodInfoPtr_SetKey_Public_Static_Boolean_InputDeviceType_Key_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665665u);
		NativeMethodInfoPtr_SetGamePadKey_Public_Static_Boolean_Key_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665666u);
		NativeMethodInfoPtr_RemoveKey_Public_Static_Boolean_InputDeviceType_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665667u);
		NativeMethodInfoPtr_SetDefaultKeyConfig_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665668u);
		NativeMethodInfoPtr_SetSystemConfigData_Public_Static_Void_InputDeviceType_Dictionary_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665669u);
		NativeMethodInfoPtr_SetGamePadSystemConfigData_Public_Static_Void_Dictionary_2_GameKey_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665670u);
		NativeMethodInfoPtr_SwitchKeyAssign_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_InputDeviceType_Key_KeyCode_Dictionary_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665671u);
		NativeMethodInfoPtr_SwitchGamePadKeyAssign_Public_Static_Dictionary_2_GameKey_InputActionType_Key_InputActionType_Dictionary_2_GameKey_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665672u);
		NativeMethodInfoPtr_GetKeyboardDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665673u);
		NativeMethodInfoPtr_GetGamePadDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_InputActionType_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665674u);
		NativeMethodInfoPtr_GetMouseDefaultKeyConfig_Public_Static_Dictionary_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665675u);
		NativeMethodInfoPtr_SetKeyConfig_Private_Static_Void_InputDeviceType_Dictionary_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665676u);
		NativeMethodInfoPtr_SetGamePadKeyConfig_Private_Static_Void_Dictionary_2_GameKey_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665677u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, 100665678u);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor; the object pool and
	/// the parameterless constructor both go through this.
	/// </summary>
	public KeyConfigSetting(nint pointer)
		: base(pointer)
	{
	}
}
