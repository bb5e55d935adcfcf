/*
 * Exposes a managed proxy for a native IL2CPP Unity UI component in the Last.UI.KeyInput
 * namespace. The static constructor resolves the native class, four field handles and six method
 * handles once, before any instance is used. Each method forwards to il2cpp_runtime_invoke with
 * this object's native pointer and rethrows any native exception as a managed one. The four field
 * properties skip method calls entirely: they read and write native memory at the runtime-reported
 * field offset, wrapping non-zero pointers through Il2CppObjectPool and writing through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Every member works on the native pointer held by the base class, so an instance is only usable
/// once that pointer refers to a live native object.
/// </summary>
public class ConfigView : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and are only used to ask the
	/// runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_keySettingNameText;

	private static readonly IntPtr NativeFieldInfoPtr_cheatSettingsParent;

	private static readonly IntPtr NativeFieldInfoPtr_cheatSettingTitleText;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CheatSettingsParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeySettingName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CheatSettingsParent
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated below to
			// supply the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The argument array is null because the getter takes no parameters; val receives the
			// native exception pointer, or zero if the call succeeded.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatSettingsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
			// A non-zero exception pointer becomes a managed throw, so a native failure never
			// returns a value.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = val2;
			// A zero result maps to null; any other pointer is turned into a managed GameObject
			// wrapper by the pool.
			return (GameObject)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559208, XrefRangeEnd = 559210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Same invoke pattern as the getter, but with no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe void SetKeySettingName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke expects an array of pointers to arguments, so a single stack slot
		// holds the native copy of the managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr val = default(IntPtr);
		// The stack slot stays valid for the whole invoke because it lives in this method's frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeySettingName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 559234, RefRangeEnd = 559236, XrefRangeStart = 559210, XrefRangeEnd = 559234, MetadataInitTokenRva = 26325852L, MetadataInitFlagRva = 34623132L)]
	[CallerCount(2)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Calls into native code the same way as Initialize; the managed side adds no state or
		// ordering of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The native method is private, yet it can still be invoked through its resolved handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ConfigView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup uses it.
	/// </summary>
	static ConfigView()
	{
		Il2CppClassPointerStore<ConfigView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigView");
		// Runs the native static initializer so that later calls see initialized native static
		// state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigView>.NativeClassPtr);
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_keySettingNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "keySettingNameText");
		NativeFieldInfoPtr_cheatSettingsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "cheatSettingsParent");
		NativeFieldInfoPtr_cheatSettingTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "cheatSettingTitleText");
		// Each token picks out one native method of the class; a token that fails to resolve would
		// leave its handle unusable for the matching wrapper.
		NativeMethodInfoPtr_get_CheatSettingsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693082);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693083);
		NativeMethodInfoPtr_SetKeySettingName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693084);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693085);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100693087);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; this is the path
	/// taken when the object pool builds wrappers for pointers returned by native code.
	/// </summary>
	public ConfigView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text descriptionText
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the pointer-sized
			// value stored there is the native reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			// A zero reference becomes null; otherwise the pool supplies the managed Text wrapper.
			return (Text)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Text>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text keySettingNameText
	{
		get
		{
			// Same direct offset read as descriptionText, using this field's own handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySettingNameText));
			return (Text)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Text>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected write as descriptionText; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySettingNameText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads the underlying field directly, whereas CheatSettingsParent goes through the native
	/// getter method.
	/// </summary>
	public unsafe GameObject cheatSettingsParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsParent));
			return (GameObject)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<GameObject>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected write pattern; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsParent)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text cheatSettingTitleText
	{
		get
		{
			// Same direct offset read, wrapped as Text.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingTitleText));
			return (Text)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Text>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-protected write; null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingTitleText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
