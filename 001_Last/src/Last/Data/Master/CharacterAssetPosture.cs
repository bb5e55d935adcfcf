/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a MasterBase subclass.
 * Its properties and methods forward to the runtime through field and method handles that the
 * static constructor looks up once. Static properties read and write the class's static fields
 * directly, converting strings and object references at each access. Instance getters and the
 * virtual overrides invoke the native method on the wrapped object and unbox the int it returns.
 * Any native exception is rethrown after each invoke. The handles are static readonly fields of
 * this type, so C# runs the static constructor before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Last.Data.Master;

namespace Last.Data.Master;

/// <summary>
/// Holds no managed state of its own: each instance is a thin handle to a native object, passed to
/// base through the IntPtr constructor, and every value below is fetched from that object or from
/// the class's static fields on demand.
/// </summary>
public class CharacterAssetPosture : MasterBase
{
	/// <summary>
	/// Thirteen names in the same order as the thirteen instance getters and the thirteen static
	/// string fields below; the enum is defined here but the shown members never refer to it.
	/// </summary>
	public enum Param
	{
		Id,
		CharacterAssetSizeTypeId,
		BattleEffectAssetId,
		TypeId,
		PositionType,
		XPosition,
		YPosition,
		FloatXPosition,
		FloatYPosition,
		MenuXPosition,
		MenuYPosition,
		MenuFloatXPosition,
		MenuFloatYPosition
	}

	/// <summary>
	/// Each get and set crosses into the runtime, so a read always sees the current native value,
	/// and a write is visible to native code at once.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			// The native field holds a string reference, so a pointer-sized local receives it; a
			// smaller local would be overrun by the copy.
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's raw bytes into the buffer passed by
			// address, here the pointer to the native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			// Builds a new managed string from the native one, so later writes to the field do not
			// change a string already returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a newly allocated native string and stores its
			// pointer in the field; the field's old string is simply no longer referenced from
			// here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert pattern as _ID, for the static string field named
	/// _character_asset_size_type__id.
	/// </summary>
	public static unsafe string _character_asset_size_type__id
	{
		get
		{
			IntPtr value;
			// Reads the pointer stored in the static field; the string is converted on each call,
			// so repeated reads allocate repeatedly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__character_asset_size_type__id, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Setting replaces the native field's reference with a new native copy of the value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__character_asset_size_type__id, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _battle_effect_asset_id, converted in both directions on every access.
	/// </summary>
	public static unsafe string _battle_effect_asset_id
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_asset_id, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _type_id, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _type_id
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _position_type, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _position_type
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__position_type, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__position_type, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _x_position; the string pairs by name with the instance XPosition
	/// getter, but the two are read independently.
	/// </summary>
	public static unsafe string _x_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__x_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__x_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _y_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _y_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__y_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__y_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _float_x_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _float_x_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__float_x_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__float_x_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _float_y_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _float_y_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__float_y_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__float_y_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _menu_x_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _menu_x_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_x_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_x_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _menu_y_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _menu_y_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_y_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_y_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _menu_float_x_position, accessed the same way as the fields above.
	/// </summary>
	public static unsafe string _menu_float_x_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_float_x_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_float_x_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field _menu_float_y_position, the last of the thirteen string fields.
	/// </summary>
	public static unsafe string _menu_float_y_position
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_float_y_position, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_float_y_position, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a static int field; no setter is exposed, so managed code can observe the
	/// value but not change it through this class.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			// A 4-byte int local matches the field's size; the runtime copies exactly the field's
			// bytes into it.
			int value;
			// Reads the current value each time rather than caching it, so the result tracks any
			// change made on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_character_asset_size_type__id, read the same way as
	/// _index_ID.
	/// </summary>
	public static unsafe int _index_character_asset_size_type__id
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_character_asset_size_type__id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_battle_effect_asset_id.
	/// </summary>
	public static unsafe int _index_battle_effect_asset_id
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_asset_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_type_id.
	/// </summary>
	public static unsafe int _index_type_id
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_position_type.
	/// </summary>
	public static unsafe int _index_position_type
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_position_type, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_x_position.
	/// </summary>
	public static unsafe int _index_x_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_x_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_y_position.
	/// </summary>
	public static unsafe int _index_y_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_y_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_float_x_position.
	/// </summary>
	public static unsafe int _index_float_x_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_float_x_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_float_y_position.
	/// </summary>
	public static unsafe int _index_float_y_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_float_y_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_menu_x_position.
	/// </summary>
	public static unsafe int _index_menu_x_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_x_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_menu_y_position.
	/// </summary>
	public static unsafe int _index_menu_y_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_y_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_menu_float_x_position.
	/// </summary>
	public static unsafe int _index_menu_float_x_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_float_x_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field _index_menu_float_y_position, the last of the thirteen index
	/// fields.
	/// </summary>
	public static unsafe int _index_menu_float_y_position
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_float_y_position, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field MaxIntKeyCount, copied out of native memory on each access.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int field MaxStringKeyCount, copied out of native memory on each access.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference to a native Dictionary&lt;string, int&gt;; the getter wraps it and the
	/// setter stores the wrapped object's native pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			// A zero pointer means the field is unset and yields null; otherwise the object pool
			// supplies a managed wrapper for that native dictionary, so changes made through the
			// wrapper change the native object itself.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
		}
		set
		{
			// Null is stored as a zero pointer; any other value stores the native pointer behind
			// the wrapper, so the field then refers to the same native dictionary, not to a copy.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)((value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static reference to a native Dictionary&lt;string, Il2CppSystem.Object&gt;, read and written
	/// exactly like KeysTable.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			// Values come back typed as Il2CppSystem.Object; callers must cast them to the
			// concrete wrapper type they expect.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
		}
		set
		{
			// Null clears the native field; otherwise the field points at the given native
			// dictionary.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)((value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and then passed to the static field
	/// accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__character_asset_size_type__id;

	private static readonly IntPtr NativeFieldInfoPtr__battle_effect_asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__type_id;

	private static readonly IntPtr NativeFieldInfoPtr__position_type;

	private static readonly IntPtr NativeFieldInfoPtr__x_position;

	private static readonly IntPtr NativeFieldInfoPtr__y_position;

	private static readonly IntPtr NativeFieldInfoPtr__float_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__float_y_position;

	private static readonly IntPtr NativeFieldInfoPtr__menu_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__menu_y_position;

	private static readonly IntPtr NativeFieldInfoPtr__menu_float_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__menu_float_y_position;

	/// <summary>
	/// Handles for the _index_* fields, in the same order as the string field handles above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_character_asset_size_type__id;

	private static readonly IntPtr NativeFieldInfoPtr__index_battle_effect_asset_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_type_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_position_type;

	private static readonly IntPtr NativeFieldInfoPtr__index_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_y_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_float_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_float_y_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_menu_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_menu_y_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_menu_float_x_position;

	private static readonly IntPtr NativeFieldInfoPtr__index_menu_float_y_position;

	/// <summary>
	/// Handles for the key-count fields and the two static dictionaries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handles for the two constructors, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Getter and setter handles for the thirteen instance values, in pairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAssetSizeTypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterAssetSizeTypeId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_XPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_YPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloatXPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FloatXPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloatYPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FloatYPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuXPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuXPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuYPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuYPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuFloatXPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuFloatXPosition_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuFloatYPosition_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuFloatYPosition_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for the virtual overrides; each is used as a lookup key so the call dispatches on
	/// the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Creates a new native object and runs the native parameterless constructor on it, producing a
	/// fresh wrapper owned by managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363169, XrefRangeEnd = 363176, MetadataInitTokenRva = 26288296L, MetadataInitFlagRva = 34657822L)]
	public unsafe CharacterAssetPosture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and bound it to this
		// wrapper, so the native constructor runs on an object that exists but is not yet
		// initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native constructor threw; it is rethrown here as a managed
		// exception, leaving the object allocated but possibly half-built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes one string line,
	/// converted to a native string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363176, XrefRangeEnd = 363185, MetadataInitTokenRva = 26288316L, MetadataInitFlagRva = 34657823L)]
	public unsafe CharacterAssetPosture(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot is enough for
		// the single string parameter, and it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// For a reference-type argument the slot holds the object pointer itself, here the native
		// copy of masterLine.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Native constructor failures surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each instance getter in this class follows the same four steps: check the wrapper, invoke
	/// the native getter, rethrow any native exception, and read the int out of the returned box.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; converting with the NotNull variant up front makes a
			// wrapper with no native object fail before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments, so null is passed; the runtime returns the int result boxed as a
			// native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must come before the unbox: if the getter threw, the returned pointer is not a valid
			// box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box; if the native
			// getter returns 42, that pointer leads to the 4 bytes holding 42, which are read as
			// an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the CharacterAssetSizeTypeId getter handle.
	/// </summary>
	public unsafe int CharacterAssetSizeTypeId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAssetSizeTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int payload of the returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the BattleEffectAssetId getter handle.
	/// </summary>
	public unsafe int BattleEffectAssetId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is invoked non-virtually through the handle resolved on this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the TypeId getter handle.
	/// </summary>
	public unsafe int TypeId
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a boxed int that is unpacked below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the PositionType getter handle.
	/// </summary>
	public unsafe int PositionType
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the XPosition getter handle; the value comes from
	/// the instance, not from the static _x_position string.
	/// </summary>
	public unsafe int XPosition
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the YPosition getter handle.
	/// </summary>
	public unsafe int YPosition
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path through the FloatXPosition getter handle; despite the name, the result is unboxed
	/// and returned as an int.
	/// </summary>
	public unsafe int FloatXPosition
	{
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatXPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is read as a 4-byte int, matching the declared Int32 return.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path through the FloatYPosition getter handle, also returning an int.
	/// </summary>
	public unsafe int FloatYPosition
	{
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatYPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the MenuXPosition getter handle.
	/// </summary>
	public unsafe int MenuXPosition
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuXPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, through the MenuYPosition getter handle.
	/// </summary>
	public unsafe int MenuYPosition
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuYPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path through the MenuFloatXPosition getter handle, returning an int.
	/// </summary>
	public unsafe int MenuFloatXPosition
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuFloatXPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path through the MenuFloatYPosition getter handle, the last of the thirteen getters.
	/// </summary>
	public unsafe int MenuFloatYPosition
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuFloatYPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the native object to build a MasterBase from one string line and wraps the result; what
	/// the line must contain is decided by the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363185, XrefRangeEnd = 363197, MetadataInitTokenRva = 26288208L, MetadataInitFlagRva = 34657824L)]
	public unsafe override MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the native copy of masterLine.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method looks up the implementation for this object's actual
		// native class, so a native subclass override runs rather than this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Native failures, such as a line the native code rejects, surface here before the result
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool returns a wrapper typed as MasterBase,
		// which callers may need to cast to the concrete type.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(intPtr);
	}

	/// <summary>
	/// Returns the native object's primary key as an int through virtual dispatch.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; the virtual lookup picks the override for the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unpacks the boxed int result, in the same way as the instance getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a key string to the native override and returns the int it maps to; the mapping
	/// itself is native.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363197, XrefRangeEnd = 363203, MetadataInitTokenRva = 26288232L, MetadataInitFlagRva = 34657825L)]
	public unsafe override int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot for the native copy of key.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Dispatches virtually, so the override on the object's actual class handles the lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read only after the exception check, since a failed call leaves no valid box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native GetIntMax result through virtual dispatch; the name pairs it with the
	/// MaxIntKeyCount static field, but this method asks the object, not the field.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; the result comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native GetStringMax result through virtual dispatch, unboxed like the others.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup, then invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to its native class and fills every handle used above; a name that does
	/// not match the native class's field names leaves that handle unusable.
	/// </summary>
	static CharacterAssetPosture()
	{
		// Finds the native class by assembly file, namespace and class name; the pointer is stored
		// per type so the constructors and the pool can allocate and wrap objects of this class.
		Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "CharacterAssetPosture");
		// Runs the native class's static initializer first, so the static fields read by the
		// properties hold their initialized values and not default memory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr);
		// Fields are looked up by exact native name, so each string here must match the native
		// field's spelling.
		NativeFieldInfoPtr__ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__character_asset_size_type__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_character_asset_size_type__id");
		NativeFieldInfoPtr__battle_effect_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_battle_effect_asset_id");
		NativeFieldInfoPtr__type_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_type_id");
		NativeFieldInfoPtr__position_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_position_type");
		NativeFieldInfoPtr__x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_x_position");
		NativeFieldInfoPtr__y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_y_position");
		NativeFieldInfoPtr__float_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_float_x_position");
		NativeFieldInfoPtr__float_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_float_y_position");
		NativeFieldInfoPtr__menu_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_menu_x_position");
		NativeFieldInfoPtr__menu_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_menu_y_position");
		NativeFieldInfoPtr__menu_float_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_menu_float_x_position");
		NativeFieldInfoPtr__menu_float_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_menu_float_y_position");
		// The index field handles, looked up by name in the same order as their properties.
		NativeFieldInfoPtr__index_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_character_asset_size_type__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_character_asset_size_type__id");
		NativeFieldInfoPtr__index_battle_effect_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_battle_effect_asset_id");
		NativeFieldInfoPtr__index_type_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_type_id");
		NativeFieldInfoPtr__index_position_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_position_type");
		NativeFieldInfoPtr__index_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_x_position");
		NativeFieldInfoPtr__index_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_y_position");
		NativeFieldInfoPtr__index_float_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_float_x_position");
		NativeFieldInfoPtr__index_float_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_float_y_position");
		NativeFieldInfoPtr__index_menu_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_menu_x_position");
		NativeFieldInfoPtr__index_menu_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_menu_y_position");
		NativeFieldInfoPtr__index_menu_float_x_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_menu_float_x_position");
		NativeFieldInfoPtr__index_menu_float_y_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "_index_menu_float_y_position");
		// Key-count and dictionary field handles.
		NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, "templateList");
		// Methods are resolved by metadata token rather than by name, which tells apart members
		// that share a name, such as the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676670);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676671);
		// Getter and setter tokens alternate, each getter followed by its setter.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676672);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676673);
		NativeMethodInfoPtr_get_CharacterAssetSizeTypeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676674);
		NativeMethodInfoPtr_set_CharacterAssetSizeTypeId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676675);
		NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676676);
		NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676677);
		NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676678);
		NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676679);
		NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676680);
		NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676681);
		NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676682);
		NativeMethodInfoPtr_set_XPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676683);
		NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676684);
		NativeMethodInfoPtr_set_YPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676685);
		NativeMethodInfoPtr_get_FloatXPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676686);
		NativeMethodInfoPtr_set_FloatXPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676687);
		NativeMethodInfoPtr_get_FloatYPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676688);
		NativeMethodInfoPtr_set_FloatYPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676689);
		NativeMethodInfoPtr_get_MenuXPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676690);
		NativeMethodInfoPtr_set_MenuXPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676691);
		NativeMethodInfoPtr_get_MenuYPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676692);
		NativeMethodInfoPtr_set_MenuYPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676693);
		NativeMethodInfoPtr_get_MenuFloatXPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676694);
		NativeMethodInfoPtr_set_MenuFloatXPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676695);
		NativeMethodInfoPtr_get_MenuFloatYPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676696);
		NativeMethodInfoPtr_set_MenuFloatYPosition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676697);
		// The virtual method handles resolved here are base entries; calls go through
		// il2cpp_object_get_virtual_method to reach the override.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676698);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676699);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676700);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676701);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetPosture>.NativeClassPtr, 100676702);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain through here after allocating, and the object pool uses it to wrap
	/// pointers returned from native code.
	/// </summary>
	public CharacterAssetPosture(IntPtr pointer)
		: base(pointer)
	{
	}
}
