/*
 * Exposes a native IL2CPP runtime class to managed code as static properties and methods that
 * forward reads, writes and calls into the runtime. The static constructor finds the native class,
 * then looks up each static field by name and each method by metadata token, and keeps these
 * handles in private fields. Properties pass the field handles to il2cpp_field_static_get_value or
 * set_value, and methods pass the method handles to il2cpp_runtime_invoke. Object results are
 * wrapped through Il2CppObjectPool, strings are converted with the IL2CPP string helpers, and
 * native exceptions are rethrown through Il2CppException.RaiseExceptionIfNecessary. A nested class
 * works the same way for a stored instance of itself, a cached Func delegate and one predicate
 * over key values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppSystem.Input;

/// <summary>
/// Declared abstract, so managed code cannot create it with new. The pointer constructor only wraps
/// a native object that already exists, and all the members used here are static.
/// </summary>
public abstract class InputDeviceUtility : Object
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c" of InputDeviceUtility. It is found through the
	/// outer class handle, so InputDeviceUtility's native class pointer must be set before this
	/// class's static constructor runs.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Input.InputDeviceUtility/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which holds an instance of this class
		/// that is read and written through __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__25_0", a Func from KeyValue to bool that
		/// is exposed through __9__25_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__25_0;

		/// <summary>
		/// Handle of the native parameterless constructor, found by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate that _GetKeyboradIconName_b__25_0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetKeyboradIconName_b__25_0_Internal_Boolean_KeyValue_0;

		public static unsafe InputDeviceUtility.__c __9
		{
			get
			{
				// The runtime copies the field's native object pointer into this local.
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// A zero pointer means the field holds null. Any other pointer is handed to the
				// pool, which returns a managed wrapper for that native object.
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<InputDeviceUtility.__c>(fieldValue);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer
				// before the runtime stores it in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate lives as a native object. Reading wraps it as a Func over that native
		/// delegate, and writing stores the wrapper's native pointer.
		/// </summary>
		public static unsafe Func<Il2CppSystem.Input.KeyConfig.KeyValue, bool> __9__25_0
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &fieldValue);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Func<Il2CppSystem.Input.KeyConfig.KeyValue, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a native object of this class with il2cpp_object_new and wraps it through the
		/// pointer constructor. Only after that does it run the native constructor, because that
		/// constructor needs an existing instance to run on.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			// No arguments are passed. The out parameter receives a native exception pointer,
			// which the next line turns into a managed throw when it is nonzero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native predicate on this instance with one KeyValue argument and returns its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetKeyboradIconName_b__25_0(Il2CppSystem.Input.KeyConfig.KeyValue v)
		{
			// The runtime takes its arguments as an array of pointers, and this single stack slot
			// holds the native pointer of v.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = default(nint);
			// Il2CppObjectBaseToPtrNotNull requires this to have a native pointer, whereas v goes
			// through the plain conversion.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyboradIconName_b__25_0_Internal_Boolean_KeyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Runs in a fixed order: resolve the class, initialize it, then look up the field and
		/// method handles. Every member above depends on these handles, and the runtime runs a
		/// static constructor before any static member of its class is used.
		/// </summary>
		static __c()
		{
			// Looks up "<>c" inside the outer native class, so the outer class handle must already
			// be resolved when this line runs.
			Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read through __9 and
			// __9__25_0 hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr, "<>9__25_0");
			// Method handles are found by metadata token. The constructor and the predicate above
			// each use one of them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr, 100701651);
			NativeMethodInfoPtr__GetKeyboradIconName_b__25_0_Internal_Boolean_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility.__c>.NativeClassPtr, 100701652);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor chains here right after it allocates the object.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values stored in TenKeyTargets.
	/// </summary>
	public enum TenKeyDirection
	{
		/// <summary>
		/// As the first member, Non has the value 0, the enum's default.
		/// </summary>
		Non,
		Up,
		Down,
		Left,
		Right
	}

	/// <summary>
	/// Native static field handles, one for each static property below, all filled in by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeyboardIconDic;

	private static readonly nint NativeFieldInfoPtr_MouseScrollIcon;

	private static readonly nint NativeFieldInfoPtr_KeyboardNameDic;

	private static readonly nint NativeFieldInfoPtr_KeyboardNameMesIdDic;

	private static readonly nint NativeFieldInfoPtr_XboxIconDic;

	private static readonly nint NativeFieldInfoPtr_DualshokIconDic;

	private static readonly nint NativeFieldInfoPtr_SwitchIconDic;

	private static readonly nint NativeFieldInfoPtr_TenKeyTargets;

	private static readonly nint NativeFieldInfoPtr_GamePadConfigTargets;

	private static readonly nint NativeFieldInfoPtr_KeyboardConfigTargets;

	private static readonly nint NativeFieldInfoPtr_MouseConfigTargets;

	private static readonly nint NativeFieldInfoPtr_XboxDefaultKey;

	private static readonly nint NativeFieldInfoPtr_SwitchProDefaultKey;

	private static readonly nint NativeFieldInfoPtr_DualshokDefaultKey;

	private static readonly nint NativeFieldInfoPtr_keyboardDefaultKey;

	private static readonly nint NativeFieldInfoPtr_keyboardAddDefaultKey;

	private static readonly nint NativeFieldInfoPtr_androidKeyboardDefaultKey;

	private static readonly nint NativeFieldInfoPtr_mouseDefaultKey;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor. GetKeyCodeName and
	/// GetKeyCode below pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDefaultKeyCode_Public_Static_InputActionType_GamePadType_GameKey_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultKeyCode_Public_Static_KeyCode_GameKey_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultAddKey_Public_Static_List_1_KeyCode_GameKey_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultMouseKeyCode_Public_Static_KeyCode_GameKey_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceKeyIconName_Public_Static_String_GamePadType_Key_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetGamePadIconName_Private_Static_String_GamePadType_Key_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyboradIconName_Private_Static_String_Key_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyCodeName_Public_Static_String_Key_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyDirection_Public_Static_TenKeyDirection_GamePadType_Key_0;

	private static readonly nint NativeMethodInfoPtr_IsKeyConfigTarget_Public_Static_Boolean_InputActionType_0;

	private static readonly nint NativeMethodInfoPtr_IsKeyConfigTarget_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_IsMouseKeyConfigTarget_Public_Static_Boolean_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyCode_Public_Static_List_1_KeyValue_Key_0;

	/// <summary>
	/// A native string-to-string dictionary held in a static field. The getter returns a wrapper
	/// over the native object, so changes made through it go to the runtime's dictionary. The
	/// setter stores a reference to the new dictionary and does not copy its entries.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> KeyboardIconDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardIconDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardIconDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other properties, this one holds a string, so its value is converted between
	/// managed and native strings on each get and set instead of being wrapped.
	/// </summary>
	public static unsafe string MouseScrollIcon
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseScrollIcon, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseScrollIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> KeyboardNameDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardNameDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardNameDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> KeyboardNameMesIdDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardNameMesIdDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardNameMesIdDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> XboxIconDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XboxIconDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XboxIconDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> DualshokIconDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DualshokIconDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DualshokIconDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> SwitchIconDic
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchIconDic, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchIconDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps input action types to TenKeyDirection values. A zero native pointer reads as null, as
	/// in the other object properties.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<InputSystemManager.InputActionType, TenKeyDirection> TenKeyTargets
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenKeyTargets, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputSystemManager.InputActionType, TenKeyDirection>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TenKeyTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list. Assigning a new list replaces the reference kept in the static field,
	/// and list changes made through a wrapper act on the shared native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<InputSystemManager.InputActionType> GamePadConfigTargets
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamePadConfigTargets, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputSystemManager.InputActionType>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamePadConfigTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<KeyCode> KeyboardConfigTargets
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardConfigTargets, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyCode>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardConfigTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<KeyCode> MouseConfigTargets
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseConfigTargets, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyCode>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseConfigTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps GameKey to an input action type. The keyboard and mouse dictionaries further down map
	/// GameKey to Unity KeyCode instead.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType> XboxDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XboxDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XboxDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType> SwitchProDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchProDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchProDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType> DualshokDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DualshokDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, InputSystemManager.InputActionType>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DualshokDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode> keyboardDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyboardDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyboardDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a GameKey to a list of KeyCodes, so one GameKey can carry several key codes. Both the
	/// dictionary and its lists are native objects.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, Il2CppSystem.Collections.Generic.List<KeyCode>> keyboardAddDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyboardAddDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, Il2CppSystem.Collections.Generic.List<KeyCode>>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyboardAddDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode> androidKeyboardDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_androidKeyboardDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_androidKeyboardDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode> mouseDefaultKey
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseDefaultKey, &fieldValue);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameKey, KeyCode>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mouseDefaultKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, and runs its class initializer
	/// before any field handle is read. This way the native static values exist before the
	/// properties first read them.
	/// </summary>
	static InputDeviceUtility()
	{
		Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputDeviceUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr);
		// Fields are found by their native names, so each string must exactly match the name of
		// the field in the native class.
		NativeFieldInfoPtr_KeyboardIconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "KeyboardIconDic");
		NativeFieldInfoPtr_MouseScrollIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "MouseScrollIcon");
		NativeFieldInfoPtr_KeyboardNameDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "KeyboardNameDic");
		NativeFieldInfoPtr_KeyboardNameMesIdDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "KeyboardNameMesIdDic");
		NativeFieldInfoPtr_XboxIconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "XboxIconDic");
		NativeFieldInfoPtr_DualshokIconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "DualshokIconDic");
		NativeFieldInfoPtr_SwitchIconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "SwitchIconDic");
		NativeFieldInfoPtr_TenKeyTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "TenKeyTargets");
		NativeFieldInfoPtr_GamePadConfigTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "GamePadConfigTargets");
		NativeFieldInfoPtr_KeyboardConfigTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "KeyboardConfigTargets");
		NativeFieldInfoPtr_MouseConfigTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "MouseConfigTargets");
		NativeFieldInfoPtr_XboxDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "XboxDefaultKey");
		NativeFieldInfoPtr_SwitchProDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "SwitchProDefaultKey");
		NativeFieldInfoPtr_DualshokDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "DualshokDefaultKey");
		NativeFieldInfoPtr_keyboardDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "keyboardDefaultKey");
		NativeFieldInfoPtr_keyboardAddDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "keyboardAddDefaultKey");
		NativeFieldInfoPtr_androidKeyboardDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "androidKeyboardDefaultKey");
		NativeFieldInfoPtr_mouseDefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, "mouseDefaultKey");
		// Finding methods by token tells apart overloads that share a name, such as the two
		// GetDefaultKeyCode entries and the two IsKeyConfigTarget entries.
		NativeMethodInfoPtr_GetDefaultKeyCode_Public_Static_InputActionType_GamePadType_GameKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_GetDefaultKeyCode_Public_Static_KeyCode_GameKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_GetDefaultAddKey_Public_Static_List_1_KeyCode_GameKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_GetDefaultMouseKeyCode_Public_Static_KeyCode_GameKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_GetDeviceKeyIconName_Public_Static_String_GamePadType_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_GetGamePadIconName_Private_Static_String_GamePadType_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_GetKeyboradIconName_Private_Static_String_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_GetKeyCodeName_Public_Static_String_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_GetKeyDirection_Public_Static_TenKeyDirection_GamePadType_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_IsKeyConfigTarget_Public_Static_Boolean_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_IsKeyConfigTarget_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_IsMouseKeyConfigTarget_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_GetKeyCode_Public_Static_List_1_KeyValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceUtility>.NativeClassPtr, 100665588);
	}

	/// <summary>
	/// Wraps an existing native object pointer and calls no native code.
	/// </summary>
	public InputDeviceUtility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static method with key and converts the returned native string into a
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249870, RefRangeEnd = 249871, XrefRangeStart = 249827, XrefRangeEnd = 249870, MetadataInitTokenRva = 26392616L, MetadataInitFlagRva = 34644784L)]
	public static unsafe string GetKeyCodeName(Key key)
	{
		// A one-slot argument array holding key's native pointer, because Key is passed as an
		// object reference.
		nint* reference = stackalloc nint[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint num = default(nint);
		// The instance pointer is 0 because the native method is static.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCodeName_Public_Static_String_Key_0, (nint)0, (void**)reference, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result pointer is a native string, so it is converted here and not wrapped through
		// the object pool.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Calls the native static method with key and wraps the returned native list of KeyValue
	/// entries. A zero result comes back as null, so callers must check the result before
	/// iterating.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 249952, RefRangeEnd = 249956, XrefRangeStart = 249930, XrefRangeEnd = 249952, MetadataInitTokenRva = 26392640L, MetadataInitFlagRva = 34644789L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Input.KeyConfig.KeyValue> GetKeyCode(Key key)
	{
		nint* reference = stackalloc nint[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint num = default(nint);
		// Static call again, so no instance pointer is passed. The runtime reports a native
		// exception through num, and the next line rethrows it.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCode_Public_Static_List_1_KeyValue_Key_0, (nint)0, (void**)reference, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pointer = ptr;
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.Input.KeyConfig.KeyValue> result;
		// A zero pointer means the native method returned null. Any other pointer is wrapped by
		// the pool into a managed list over the same native list.
		if (ptr != 0)
		{
			nint intPtr = pointer;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Input.KeyConfig.KeyValue>>(intPtr);
		}
		else
		{
			// A null return leaves the caller to handle the missing list, for example by guarding
			// before enumerating it.
			result = null;
		}
		return result;
	}
}
