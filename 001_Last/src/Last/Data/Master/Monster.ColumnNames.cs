/*
 * Exposes static string fields of the native Monster class to managed code, one get/set property
 * per field, plus a constructor that wraps an existing native object pointer. Each getter asks the
 * IL2CPP runtime to write the field's current value, a reference to a native string, into a
 * pointer-sized local, and then turns that reference into a managed string. Each setter builds a
 * native string from the managed value and stores it into the field. The properties share no
 * managed state: each reads or writes the runtime's own static storage through its
 * NativeFieldInfoPtr__ handle, so no call order is needed and a write is seen by every later read
 * from any caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
	public partial class Monster : MasterBase
	{
		/// <summary>
		/// Wraps an already existing native object given by pointer and passes it straight to
		/// MasterBase. The static properties below never touch this instance, so they work without
		/// constructing a Monster.
		/// </summary>
		public Monster(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _id static field. Every property below repeats this
		/// getter/setter shape and differs only in which field-info handle it passes.
		/// </summary>
		public unsafe static string _id
		{
			get
			{
				// The local is pointer-sized because the field holds a reference to a native
				// string object, so the runtime writes exactly one address here.
				IntPtr valuePointer;
				// Taking the address of this local is what makes the accessor unsafe. The runtime
				// fills valuePointer with the field's current contents before the conversion below
				// reads it.
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__id, (void*)(&valuePointer));
				// Conversion must follow the raw read, because it works on the native string
				// reference that the previous call placed in valuePointer.
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				// The getter passes the address of a local, but the setter passes the native
				// string handle itself, built from value just before the store.
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writing _mes_id_name replaces the field for every reader in the process. Static storage
		/// lives in the runtime, not in any Monster instance.
		/// </summary>
		public unsafe static string _mes_id_name
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__mes_id_name, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				// A new native string is created on every set, even when value equals the current
				// contents, because nothing compares the two first.
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__mes_id_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The X and Y cursor fields each have their own handle, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe static string _cursor_x_position
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__cursor_x_position, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__cursor_x_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the Y counterpart of _cursor_x_position. Reading both takes two separate runtime
		/// calls, and nothing here keeps the pair in step if another caller writes between them.
		/// </summary>
		public unsafe static string _cursor_y_position
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__cursor_y_position, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__cursor_y_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Although the name ends in _id, the property is typed string. The field comes back only
		/// as a managed string, with no further conversion in this file.
		/// </summary>
		public unsafe static string _in_type_id
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__in_type_id, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__in_type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same path as _in_type_id but through the _disappear_type_id handle. The two fields are
		/// independent, so a set on one never touches the other.
		/// </summary>
		public unsafe static string _disappear_type_id
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__disappear_type_id, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__disappear_type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each get queries the runtime again and this file keeps no cached copy, so a value set by
		/// any caller shows up on the next read.
		/// </summary>
		public unsafe static string _species
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__species, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__species, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _resistance_attribute and _resistance_condition share a prefix but are distinct fields
		/// reached through different handles.
		/// </summary>
		public unsafe static string _resistance_attribute
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__resistance_attribute, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__resistance_attribute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting this field alone leaves _resistance_attribute unchanged, so both setters must be
		/// called if both are to change.
		/// </summary>
		public unsafe static string _resistance_condition
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__resistance_condition, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__resistance_condition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written like the others, through the _initial_condition field-info handle.
		/// </summary>
		public unsafe static string _initial_condition
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__initial_condition, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__initial_condition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _lv and the stat-named properties after it are still strings. Any number conversion is
		/// left to callers, and nothing in this file checks that the text is numeric.
		/// </summary>
		public unsafe static string _lv
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__lv, (void*)(&valuePointer));
				// The result is whatever text the native field holds at the moment of the call.
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__lv, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _hp and _mp are separate static fields. Setting both takes two independent runtime
		/// writes with nothing grouping them.
		/// </summary>
		public unsafe static string _hp
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__hp, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read/write path as _hp, through the _mp handle.
		/// </summary>
		public unsafe static string _mp
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__mp, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__mp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _exp and _gill follow the same shape, each bound to its own field-info handle.
		/// </summary>
		public unsafe static string _exp
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__exp, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				// Each set builds its native string from value before the store, so the field ends
				// up referencing that new string.
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__exp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _gill
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__gill, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__gill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Three separate fields share the attack_ prefix here. Each setter writes only its own
		/// field.
		/// </summary>
		public unsafe static string _attack_count
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__attack_count, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__attack_count, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _attack_plus
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__attack_plus, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__attack_plus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Only the property name ties _attack_plus_group to _attack_plus; the code reads and
		/// writes each field separately.
		/// </summary>
		public unsafe static string _attack_plus_group
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__attack_plus_group, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__attack_plus_group, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the _attack_attribute field through its own handle, apart from
		/// _resistance_attribute.
		/// </summary>
		public unsafe static string _attack_attribute
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__attack_attribute, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__attack_attribute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _strength through _magic are six independent static string fields, each reached only
		/// through its own NativeFieldInfoPtr__ handle.
		/// </summary>
		public unsafe static string _strength
		{
			get
			{
				IntPtr valuePointer;
				// If the handle named here pointed at a field of another kind, the single
				// pointer-sized read into valuePointer would not match what the runtime writes.
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__strength, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__strength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _vitality
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__vitality, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__vitality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _agility
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__agility, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__agility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same shape as _strength, bound to the _intelligence handle.
		/// </summary>
		public unsafe static string _intelligence
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__intelligence, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__intelligence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _spirit
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__spirit, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__spirit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _magic is independent of _magic_evasion_rate further down despite the shared prefix.
		/// </summary>
		public unsafe static string _magic
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__magic, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__magic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _attack and _ability_attack are separate fields, and so are the defense properties that
		/// follow.
		/// </summary>
		public unsafe static string _attack
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__attack, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _ability_attack
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__ability_attack, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__ability_attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _defense
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__defense, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__defense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _ability_defense and _ability_defense_rate use two handles. Changing the rate field does
		/// not alter _ability_defense.
		/// </summary>
		public unsafe static string _ability_defense
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__ability_defense, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__ability_defense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _ability_defense_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__ability_defense_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__ability_defense_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The rate-named properties from here to _critical_rate are strings like every other
		/// property.
		/// </summary>
		public unsafe static string _accuracy_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__accuracy_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__accuracy_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessed the same way as the rate fields, through the _dodge_times handle.
		/// </summary>
		public unsafe static string _dodge_times
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__dodge_times, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__dodge_times, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _evasion_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__evasion_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__evasion_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written through its own handle, apart from _evasion_rate.
		/// </summary>
		public unsafe static string _magic_evasion_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__magic_evasion_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__magic_evasion_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _ability_disturbed_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__ability_disturbed_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__ability_disturbed_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same getter/setter shape as the rates above, bound to _critical_rate.
		/// </summary>
		public unsafe static string _critical_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__critical_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__critical_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _luck, _weight and _boss each wrap one static field, read and written the same way as
		/// the stats above.
		/// </summary>
		public unsafe static string _luck
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__luck, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__luck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _weight
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__weight, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__weight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _boss
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__boss, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__boss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The stored value is text; the getter does not resolve it against any other field.
		/// </summary>
		public unsafe static string _monster_flag_group_id
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__monster_flag_group_id, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__monster_flag_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _drop_rate is a single field separate from the numbered drop-content fields that follow.
		/// </summary>
		public unsafe static string _drop_rate
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_rate, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each _drop_content_idN property has a matching _drop_content_idN_value property. The
		/// pairing exists only in the names, so keeping an id and its value consistent is up to
		/// whoever sets them.
		/// </summary>
		public unsafe static string _drop_content_id1
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id1, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writing this value field does not touch _drop_content_id1, and the reverse holds too.
		/// </summary>
		public unsafe static string _drop_content_id1_value
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id1_value, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id1_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pairing and access path as the first drop slot, through the slot-2 handles.
		/// </summary>
		public unsafe static string _drop_content_id2
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id2, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _drop_content_id2_value
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id2_value, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id2_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Slot 3 follows the same id/value pattern, each with its own field-info handle.
		/// </summary>
		public unsafe static string _drop_content_id3
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id3, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _drop_content_id3_value
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id3_value, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id3_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Slot 4 follows the same id/value pattern as the slots above.
		/// </summary>
		public unsafe static string _drop_content_id4
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id4, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _drop_content_id4_value
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id4_value, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id4_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Slot 5 follows the same id/value pattern as the slots above.
		/// </summary>
		public unsafe static string _drop_content_id5
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id5, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _drop_content_id5_value
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id5_value, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id5_value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the numbered drop-content properties here, read and written exactly like
		/// _drop_content_id1.
		/// </summary>
		public unsafe static string _drop_content_id6
		{
			get
			{
				IntPtr valuePointer;
				IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr__drop_content_id6, (void*)(&valuePointer));
				return IL2CPP.Il2CppStringToManaged(valuePointer);
			}
			set
			{
				// The store goes through the _drop_content_id6 handle only, so no other drop field
				// changes.
				IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr__drop_content_id6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
