/*
 * Wraps the native IL2CPP class Last.Management.ConfigClient, giving managed code its singleton, a
 * way to hand a gamepad key mapping to the native side, and construction of new native instances.
 * The static constructor resolves the class, runs its initializer and caches handles for the
 * instance field, the native setters and the constructor, so no lookups happen at call time. Each
 * call goes through il2cpp_runtime_invoke and then rethrows any native exception as a managed one.
 * Returned object pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Last.Management;

public class ConfigClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field "instance", read and written only through the lowercase
	/// instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_ConfigClient_0;

	/// <summary>
	/// SetBattleMode has two native overloads, one taking SettingButtonType and one taking Int32,
	/// so each gets its own handle and token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBattleMode_Public_Void_SettingButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleMode_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleMessageSpeed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsCursorMemory_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsKeepAutoBattle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageSpeed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGamePadDictionary_Public_Void_Dictionary_2_GameKey_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUiPosition_Public_Void_ConfigCommandType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_ConfigCommandType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReequipModeIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnalogModeIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBgmTypeIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsAutoDash_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Here the singleton accessor is a static method rather than a property, so callers write
	/// ConfigClient.Instance(); it is invoked with a zero instance pointer and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 374853, RefRangeEnd = 374879, XrefRangeStart = 374840, XrefRangeEnd = 374853, MetadataInitTokenRva = 26321148, MetadataInitFlagRva = 34624654)]
	[CallerCount(26)]
	public static unsafe ConfigClient Instance()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_ConfigClient_0, IntPtr.Zero, null, out exc);
		// Throws the managed form of a native exception before the result pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null; any other pointer is wrapped, or reused, through the object
		// pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigClient>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374937, XrefRangeEnd = 374944, MetadataInitTokenRva = 26321344, MetadataInitFlagRva = 34624662)]
	public unsafe void SetGamePadDictionary(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode> dictionary)
	{
		// The result is discarded; this only checks that the wrapper is bound to a native object
		// before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, so this one-slot array holds the
		// dictionary's object pointer; a null dictionary is stored as a zero pointer and passed on
		// without a check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		// The argument slot lives on this method's stack, so it stays valid only during this call,
		// which is enough because the invoke completes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePadDictionary_Public_Void_Dictionary_2_GameKey_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces any exception the native setter threw as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfigClient()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below searches inside this class pointer.
		Il2CppClassPointerStore<ConfigClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ConfigClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr);
		// The field is found by name, while methods are found by metadata token, which keeps the
		// two SetBattleMode overloads apart without matching signatures.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Instance_Public_Static_ConfigClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_SetBattleMode_Public_Void_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679894);
		NativeMethodInfoPtr_SetBattleMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679896);
		NativeMethodInfoPtr_SetBattleMessageSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679897);
		NativeMethodInfoPtr_SetIsCursorMemory_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679898);
		NativeMethodInfoPtr_SetIsKeepAutoBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679899);
		NativeMethodInfoPtr_SetMessageSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679900);
		NativeMethodInfoPtr_SetGamePadDictionary_Public_Void_Dictionary_2_GameKey_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679901);
		NativeMethodInfoPtr_SetUiPosition_Public_Void_ConfigCommandType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679902);
		NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679903);
		NativeMethodInfoPtr_SetVolume_Public_Void_ConfigCommandType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679904);
		NativeMethodInfoPtr_SetReequipModeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679905);
		NativeMethodInfoPtr_SetAnalogModeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679906);
		NativeMethodInfoPtr_SetBgmTypeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679907);
		NativeMethodInfoPtr_SetIsAutoDash_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr, 100679909);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfigClient(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, without going through the native Instance
	/// method; writing null stores a zero pointer.
	/// </summary>
	public static unsafe ConfigClient instance
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &obj);
			// A zero field value gives null instead of a wrapper.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigClient>(obj) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1561)]
	public unsafe ConfigClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigClient>.NativeClassPtr))
	{
		// this(...) has only allocated an uninitialized native object; this invoke runs the native
		// constructor on it, and the object is not set up until this call returns.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
