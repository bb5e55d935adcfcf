/*
 * Wraps a native game object that holds two maps from GameKey to KeyCode, one for gamepad and one
 * for keyboard, so managed code can reach them across the IL2CPP boundary. The static constructor
 * resolves the native class, both field handles and three method handles, and every member below
 * depends on those handles. The two properties read and write the native fields directly by byte
 * offset. The two Get methods and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Data;

public class KeyConfigData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled in once by the static constructor; the accessors use them to find field
	/// offsets and to invoke native methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gamePadKeyConfigDictionary;

	private static readonly nint NativeFieldInfoPtr_keyboardKeyConfigDictionary;

	private static readonly nint NativeMethodInfoPtr_GetGamePadKeyConfigtDictionary_Public_Dictionary_2_GameKey_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyboardKeyConfigDictionary_Public_Dictionary_2_GameKey_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, KeyCode> gamePadKeyConfigDictionary
	{
		get
		{
			// The field's byte offset is added to the object's native address to reach the slot
			// that holds the dictionary reference.
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadKeyConfigDictionary);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num3 = *(nint*)((byte*)num2 + (int)num);
			// A zero slot means the native field is null, so null is returned instead of a
			// wrapper.
			if (num3 != 0)
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native dictionary
				// pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(num3);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadKeyConfigDictionary);
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), num3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, KeyCode> keyboardKeyConfigDictionary
	{
		get
		{
			// Same offset-based read as the gamepad property, applied to the keyboard field.
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeyConfigDictionary);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num3 = *(nint*)((byte*)num2 + (int)num);
			if (num3 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(num3);
			}
			return null;
		}
		set
		{
			// Same as the gamepad setter, including the write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeyConfigDictionary);
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), num3);
		}
	}

	static KeyConfigData()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it; the class is found by assembly, namespace and name.
		Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "KeyConfigData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr);
		// Fields are resolved by name, methods by metadata token.
		NativeFieldInfoPtr_gamePadKeyConfigDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr, "gamePadKeyConfigDictionary");
		NativeFieldInfoPtr_keyboardKeyConfigDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr, "keyboardKeyConfigDictionary");
		NativeMethodInfoPtr_GetGamePadKeyConfigtDictionary_Public_Dictionary_2_GameKey_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr, 100676250);
		NativeMethodInfoPtr_GetKeyboardKeyConfigDictionary_Public_Dictionary_2_GameKey_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr, 100676251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr, 100676252);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public KeyConfigData(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, KeyCode> GetGamePadKeyConfigtDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Invokes the native method with no arguments; an exception thrown on the native side
		// comes back in num instead of propagating.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGamePadKeyConfigtDictionary_Public_Dictionary_2_GameKey_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		// Raises any native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero result means the native method returned null.
		if (num2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(num3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, KeyCode> GetKeyboardKeyConfigDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Same invoke, check and wrap sequence as the gamepad method, for the keyboard map.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardKeyConfigDictionary_Public_Dictionary_2_GameKey_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		if (num2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(num3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 357931, RefRangeEnd = 357933, XrefRangeStart = 357882, XrefRangeEnd = 357931, MetadataInitTokenRva = 26452088L, MetadataInitFlagRva = 34657736L)]
	public unsafe KeyConfigData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfigData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor has to be invoked
		// afterwards on the new instance to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
