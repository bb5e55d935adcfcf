/*
 * Exposes a native IL2CPP input-key class to managed code: a static list of key data, seventeen
 * named static keys, and a string conversion. The static constructor resolves the native class,
 * runs its static initialization, and caches one field handle per static field plus two method
 * handles. Each property reads or writes its native static field through its handle and wraps
 * non-zero pointers as managed objects. ToString forwards to the native virtual method and
 * converts the native string it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Input;

/// <summary>
/// Instances wrap existing native objects; the class holds no managed instance state, only the
/// static handles below.
/// </summary>
public class Key : InputValue
{
	/// <summary>
	/// Native field handle for the static key list, set by the static constructor; C# runs that
	/// constructor before any static member is used, so the properties read it only after it is
	/// assigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllKeyData;

	/// <summary>
	/// Handles for the named static key fields, one per property below, each looked up by native
	/// field name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Action;

	private static readonly nint NativeFieldInfoPtr_Cancel;

	private static readonly nint NativeFieldInfoPtr_Menu;

	private static readonly nint NativeFieldInfoPtr_Shortcut;

	private static readonly nint NativeFieldInfoPtr_Up;

	private static readonly nint NativeFieldInfoPtr_Down;

	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_SwitchLeft;

	private static readonly nint NativeFieldInfoPtr_SwitchRight;

	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeFieldInfoPtr_Select;

	private static readonly nint NativeFieldInfoPtr_PageUp;

	private static readonly nint NativeFieldInfoPtr_PageDown;

	private static readonly nint NativeFieldInfoPtr_Scroll;

	private static readonly nint NativeFieldInfoPtr_StickL;

	private static readonly nint NativeFieldInfoPtr_StickR;

	/// <summary>
	/// Method handle for the native constructor that takes a GameKey, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_GameKey_0;

	/// <summary>
	/// Method handle for the native ToString declaration; ToString uses it to look up the override
	/// for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The list returned is a wrapper over the native list, so changes made through it change the
	/// native static state.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Key> AllKeyData
	{
		get
		{
			System.IntPtr value;
			// The native call writes the field's raw pointer-sized value into the local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllKeyData, &value);
			System.IntPtr intPtr = value;
			// Zero means the native field holds null, so null is returned instead of wrapping a
			// null pointer; otherwise the pool supplies a managed list wrapper for that pointer.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Key>>(intPtr);
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field, replacing
			// the list that native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllKeyData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the list property, but wrapping the pointer as a Key; every
	/// named key property below repeats it with its own field handle.
	/// </summary>
	public unsafe static Key Action
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Action, &value);
			System.IntPtr intPtr = value;
			// A zero pointer yields null, so callers must handle a missing key.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			// The assignment changes the native static field itself, so native code reading this
			// key sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Action, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Cancel
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cancel, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cancel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Menu
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Menu, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Menu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Shortcut
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shortcut, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shortcut, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Up
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Up, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Up, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Down
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Down, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Down, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Left
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Left, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Left, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Right
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Right, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Right, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key SwitchLeft
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchLeft, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchLeft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key SwitchRight
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchRight, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchRight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Start
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Start, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Select
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Select, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Select, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key PageUp
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageUp, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PageUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key PageDown
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageDown, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PageDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key Scroll
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scroll, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scroll, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key StickL
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickL, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Key StickR
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickR, &value);
			System.IntPtr intPtr = value;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Key>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because class_init and every field and
	/// method lookup take it as input.
	/// </summary>
	static Key()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// wrapper infrastructure finds it for this type.
		Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "Key");
		// Makes sure the native class's static initialization has run before any static field is
		// read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
		// Field names must match the native names exactly; each lookup yields the handle that the
		// matching property uses.
		NativeFieldInfoPtr_AllKeyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "AllKeyData");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Cancel");
		NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Menu");
		NativeFieldInfoPtr_Shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Shortcut");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_SwitchLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "SwitchLeft");
		NativeFieldInfoPtr_SwitchRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "SwitchRight");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Select");
		NativeFieldInfoPtr_PageUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "PageUp");
		NativeFieldInfoPtr_PageDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "PageDown");
		NativeFieldInfoPtr_Scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Scroll");
		NativeFieldInfoPtr_StickL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "StickL");
		NativeFieldInfoPtr_StickR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "StickR");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr__ctor_Private_Void_GameKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665644);
	}

	/// <summary>
	/// Wraps the native object at the given address without creating a new native Key; the base
	/// class keeps the pointer that instance calls use.
	/// </summary>
	public Key(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Called for its non-null check on this wrapper's native pointer; the result is discarded
		// and the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception raised by the native call; zero means none.
		System.IntPtr exc = default(System.IntPtr);
		// Resolves the virtual ToString slot against the object's runtime class so a native
		// override runs, then invokes it with no arguments.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
