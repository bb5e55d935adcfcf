/*
 * Exposes static fields of the native CharacterStatus class to managed code through IL2CPP
 * field-info handles. Each string property reads the field's native string pointer into a local
 * and converts it to a managed string; its setter converts the managed string to a native string
 * and writes it back to the same field. The integer properties at the end copy a native int
 * straight into a local and have no setter. The properties share no managed state: each get or set
 * goes to the native static field, so calls may come in any order.
 */
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
public partial class CharacterStatus : MasterBase
{
	/// <summary>
	/// Wraps an existing native object: the pointer is handed unchanged to MasterBase, and this
	/// constructor adds no setup of its own. Every property in this file is static, so none of them
	/// depends on the instance built here.
	/// </summary>
	public CharacterStatus(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string property that reads from and writes to the native field named by
	/// NativeFieldInfoPtr__id. The get and set pattern here is the same in every string property
	/// below; only the field handle changes.
	/// </summary>
	public static unsafe string _id
	{
	    get
	    {
	        // Left unassigned on purpose, because the next call writes the field's value into it
	        // through its address. nint is pointer-sized, which matches a string field holding a
	        // native object reference.
	        nint result;
	        // il2cpp_field_static_get_value copies the raw field contents into the buffer at
	        // &result. Taking that address is why the property is marked unsafe. The size of the
	        // local must match the field, or the copy would write past it.
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &result);
	        // The value read above is a pointer to a native string object, not managed text.
	        // Il2CppStringToManaged builds the managed string the caller gets, so every read makes
	        // a new managed string from the current native value.
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		// Writes go the opposite way. The managed value becomes a native string first, and that
		// native string's pointer is handed to il2cpp_field_static_set_value as the new field
		// contents. Later reads through the getter see this new value, and so does any native code
		// that reads the field.
		set
        {
            // ManagedStringToIl2Cpp makes a native string on every call, so setting the same text
            // twice gives two separate native objects. The returned nint is cast to void* only to
            // match the parameter type of the set call.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Same read and write pattern as _id, bound to NativeFieldInfoPtr__gender. Because the value
	/// is a string, it passes through string conversion in both directions.
	/// </summary>
	public static unsafe string _gender
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gender, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _dominant_arm
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dominant_arm, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dominant_arm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Although the name reads like a number, the code treats this field as a string. It is read
	/// through Il2CppStringToManaged and written through ManagedStringToIl2Cpp, so callers get and
	/// supply text, not an int.
	/// </summary>
	public static unsafe string _lv
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lv, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lv, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Also typed as string, with the same pointer-sized read and native string conversion as the
	/// properties above. No numeric parsing happens here.
	/// </summary>
	public static unsafe string _exp
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__exp, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__exp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _growth_curve_group_id
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__growth_curve_group_id, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__growth_curve_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _job_id
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__job_id, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__job_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _mes_id_name
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _in_type_id
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__in_type_id, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__in_type_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// String property over NativeFieldInfoPtr__hp. It has the same get and set shape as _id, so
	/// any change to that pattern should be made across all of these properties alike.
	/// </summary>
	public static unsafe string _hp
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hp, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _mp
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mp, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// First of eight numbered properties, _magical_times1 through _magical_times8. Each one is
	/// bound to its own field handle with the matching suffix. Editing one does not affect the
	/// others, because each reads and writes a separate native static field.
	/// </summary>
	public static unsafe string _magical_times1
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times1, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times2
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times2, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times3
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times3, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times4
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times4, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times5
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times5, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times6
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times6, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magical_times7
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times7, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Last of the numbered _magical_times group. Its handle is NativeFieldInfoPtr__magical_times8,
	/// and it converts its value like every other string property here.
	/// </summary>
	public static unsafe string _magical_times8
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magical_times8, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magical_times8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Start of a run of single-name string properties, _strength through _luck. Each maps one to
	/// one onto its own NativeFieldInfoPtr__ handle, using the same get and set pair.
	/// </summary>
	public static unsafe string _strength
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__strength, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__strength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _vitality
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vitality, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__vitality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _agility
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__agility, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__agility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _intelligence
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__intelligence, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__intelligence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _spirit
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__spirit, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__spirit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magic
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magic, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _luck
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__luck, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__luck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _attack
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attack, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _defense
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defense, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Same string read and write as above, bound to NativeFieldInfoPtr__accuracy_rate. The stored
	/// value is native text, and this property does not interpret it.
	/// </summary>
	public static unsafe string _accuracy_rate
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__accuracy_rate, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__accuracy_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _dodge_times
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dodge_times, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dodge_times, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _evasion_rate
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__evasion_rate, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__evasion_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _ability_defense
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_defense, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_defense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _magic_evasion_rate
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magic_evasion_rate, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magic_evasion_rate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// String property for NativeFieldInfoPtr__corps. It follows the same pattern: a pointer-sized
	/// read converted to managed, and a managed value converted to native on write.
	/// </summary>
	public static unsafe string _corps
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__corps, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__corps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// First of six numbered properties, _command_id1 through _command_id6. Each wraps a distinct
	/// static field. When adding or renaming one, the property name and the field handle suffix
	/// must change together, or it will read another field.
	/// </summary>
	public static unsafe string _command_id1
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id1, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _command_id2
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id2, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _command_id3
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id3, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _command_id4
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id4, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _command_id5
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id5, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _command_id6
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_id6, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_id6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// First of six numbered properties, _content_id1 through _content_id6. They work the same way
	/// as the _command_id group, each with its own field handle.
	/// </summary>
	public static unsafe string _content_id1
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id1, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _content_id2
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id2, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _content_id3
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id3, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _content_id4
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id4, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _content_id5
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id5, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _content_id6
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_id6, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_id6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// String property over NativeFieldInfoPtr__ability_random_group_id. Its get and set steps are
	/// identical to _id.
	/// </summary>
	public static unsafe string _ability_random_group_id
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_random_group_id, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_random_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	public static unsafe string _initial_condition_group
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initial_condition_group, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__initial_condition_group, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Last string property in the file, bound to NativeFieldInfoPtr__character_asset_id. Below
	/// this point the properties switch to int fields.
	/// </summary>
	public static unsafe string _character_asset_id
	{
	    get
	    {
	        nint result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__character_asset_id, &result);
	        return IL2CPP.Il2CppStringToManaged(result);
	    }
		set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__character_asset_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}

	/// <summary>
	/// Read-only int property. It has no setter, so managed code can read the native static field
	/// but not change it through this class. Unlike the string properties, no conversion takes
	/// place.
	/// </summary>
	public static unsafe int _index_id
	{
	    get
	    {
	        // The local is an int, not an nint, because the native field holds a 4-byte integer.
	        // The get call copies exactly the field's bytes into this slot, so the local's type
	        // must match the field's size.
	        int result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &result);
	        // The copied value is returned as it is. There is no pointer to follow and no managed
	        // object is created, so this read is cheaper than the string getters above.
	        return result;
	    }
	}

	/// <summary>
	/// Read-only int property over NativeFieldInfoPtr__index_gender. It copies the field straight
	/// into a local, the same way _index_id does.
	/// </summary>
	public static unsafe int _index_gender
	{
	    get
	    {
	        int result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_gender, &result);
	        return result;
	    }
	}

	/// <summary>
	/// Same read-only int pattern, bound to NativeFieldInfoPtr__index_dominant_arm. It has no
	/// setter.
	/// </summary>
	public static unsafe int _index_dominant_arm
	{
	    get
	    {
	        int result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_dominant_arm, &result);
	        return result;
	    }
	}

	/// <summary>
	/// Read-only int property over NativeFieldInfoPtr__index_lv. The name suggests a number, but it
	/// is read as a plain int field and not parsed from the string property _lv.
	/// </summary>
	public static unsafe int _index_lv
	{
	    get
	    {
	        int result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_lv, &result);
	        return result;
	    }
	}

	/// <summary>
	/// Last property in the file. It reads the int field behind NativeFieldInfoPtr__index_exp with
	/// the same direct copy, and it has no setter.
	/// </summary>
	public static unsafe int _index_exp
	{
	    get
	    {
	        int result;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_exp, &result);
	        return result;
	    }
	}
}
}
