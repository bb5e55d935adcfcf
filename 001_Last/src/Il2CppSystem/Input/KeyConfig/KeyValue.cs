/*
 * Exposes a native IL2CPP key-binding object to managed code: each instance wraps a pointer to a
 * native object of the class that the static constructor looks up as "KeyValue" in
 * Assembly-CSharp.dll. The static constructor first resolves the class, then resolves field
 * handles by name and method handles by token, so every accessor depends on it having run. The
 * capitalized properties call the native getters through il2cpp_runtime_invoke and convert or
 * unbox their results. The lowercase properties skip those getters and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Input.KeyConfig;

public class KeyValue : Il2CppSystem.Object
{
	/// <summary>
	/// Values map to the native integers by position (None = 0, Key = 1, Axis = 2), so this order
	/// must match the native enum for the unboxing in Type to give the right member.
	/// </summary>
	public enum InputType
	{
		None,
		Key,
		Axis
	}

	/// <summary>
	/// None is last here, so a zeroed field reads as KeyBoard (0), not None (3); reordering the
	/// members would change how every stored value is read.
	/// </summary>
	public enum InputDeviceType
	{
		KeyBoard,
		GamePad,
		Mouse,
		None
	}

	/// <summary>
	/// Field handles are filled only by the static constructor and are used solely to get byte
	/// offsets for the lowercase accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputType;

	private static readonly IntPtr NativeFieldInfoPtr_deviceType;

	private static readonly IntPtr NativeFieldInfoPtr_keyName;

	private static readonly IntPtr NativeFieldInfoPtr_axesName;

	private static readonly IntPtr NativeFieldInfoPtr_keyCode;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each token must name
	/// the matching getter or constructor in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_InputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_InputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyCode_Public_get_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_AxisDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InputType Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_InputType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is written to exc and rethrown here as a managed exception, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, which is read as InputType; for example,
			// a stored 2 reads as Axis.
			return *(InputType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe InputDeviceType DeviceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_InputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Type, the boxed result is unboxed and reinterpreted, so a stored 3 reads as
			// InputDeviceType.None.
			return *(InputDeviceType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string KeyName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a new managed string, so later changes to
			// the native field do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe global::UnityEngine.KeyCode KeyCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCode_Public_get_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native value is reinterpreted directly as Unity's KeyCode, so the two enums must
			// share their integer values.
			return *(global::UnityEngine.KeyCode*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string AxesName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxesName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the axis name through the native getter, not straight from the axesName field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe AxisDirection Direction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_AxisDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252855, RefRangeEnd = 252857, XrefRangeStart = 252757, XrefRangeEnd = 252855, MetadataInitTokenRva = 25837348L, MetadataInitFlagRva = 34635011L)]
	public unsafe KeyValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_new only allocates the native object; this call runs its parameterless
		// native constructor so that its fields are initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe KeyValue()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<KeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input.KeyConfig", "KeyValue");
		// Runs the native static initialization before any member is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValue>.NativeClassPtr);
		NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "inputType");
		NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "deviceType");
		NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "keyName");
		NativeFieldInfoPtr_axesName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "axesName");
		NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "keyCode");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, "direction");
		NativeMethodInfoPtr_get_Type_Public_get_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665679u);
		NativeMethodInfoPtr_get_DeviceType_Public_get_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665680u);
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665681u);
		NativeMethodInfoPtr_get_KeyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665682u);
		NativeMethodInfoPtr_get_AxesName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665683u);
		NativeMethodInfoPtr_get_Direction_Public_get_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665684u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue>.NativeClassPtr, 100665685u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor
	/// routes through this one after allocating.
	/// </summary>
	public KeyValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter: the address is the object pointer plus the field's byte offset.
	/// For example, object at A with offset 0x10 reads the int at A+0x10.
	/// </summary>
	public unsafe int inputType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
			return *(int*)(IntPtr)intPtr;
		}
		// Writes the raw integer with no range check, so a value outside InputType is stored as is
		// and later read back unchanged by Type.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
		}
	}

	/// <summary>
	/// Holds the same integer that DeviceType reinterprets as InputDeviceType.
	/// </summary>
	public unsafe int deviceType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType));
			return *(int*)(IntPtr)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType)) = value;
		}
	}

	public unsafe string keyName
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted to managed text.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)intPtr);
		}
		set
		{
			// The object pointer is taken once and used both as the owner and as the base for the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector
			// records the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string axesName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axesName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as keyName, but into the axesName slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axesName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a plain int; casting it to UnityEngine.KeyCode gives the same value that the
	/// KeyCode property returns through the native getter.
	/// </summary>
	public unsafe int keyCode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode));
			return *(int*)(IntPtr)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)) = value;
		}
	}

	/// <summary>
	/// Raw integer behind the Direction property; writing it changes what Direction returns, with
	/// no check that the value is a valid direction.
	/// </summary>
	public unsafe int direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(int*)(IntPtr)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}
}
