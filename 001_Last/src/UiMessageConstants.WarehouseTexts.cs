/*
 * Exposes a group of the runtime's static string fields as managed string properties, each a thin
 * bridge over the IL2CPP interop layer. Every getter asks the runtime to copy the field's current
 * native string pointer into a local, then converts that pointer into a managed string. Every
 * setter converts a managed string into a runtime string and stores it through the same field
 * handle. Nothing is cached on the managed side, so each read shows what the runtime holds at that
 * moment, and each write is what native code sees on its next read. The field handles come from
 * the NativeFieldInfoPtr_ members of this partial class.
 */
using Il2CppInterop.Runtime;

public partial class UiMessageConstants : Il2CppSystem.Object
{
    /// <summary>
    /// The property is static, so reads and writes go straight to the runtime field with no
    /// instance to create. The unsafe modifier is needed because the getter takes the address of a
    /// local and the setter casts a pointer to void*.
    /// </summary>
    public static unsafe string EQUIPMENT_BY_PARAMETER_UP
    {
        get
        {
            // This stack local receives the native string pointer. Because it lives on the stack,
            // its address can be passed to the runtime without pinning.
            nint value;
            // Copies the field's current value, a pointer to a runtime string, into value. The
            // handle alone decides which static is read, so pairing a property with the wrong
            // handle would silently return another field's text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_BY_PARAMETER_UP, &value);
            // Builds a new managed string from the native pointer on every call. A loop that reads
            // this property pays one conversion per read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed text is converted into a new runtime string before the store, and that
        // string's pointer is written into the static field. From then on, the text replaces the
        // old value for every reader of this field, managed or native.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_BY_PARAMETER_UP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same read and write path as the property above. The only difference is the field
    /// handle it passes to the runtime.
    /// </summary>
    public static unsafe string EQUIPMENT_BY_PARAMETER_DOWN
    {
        get
        {
            nint value;
            // The runtime, not this code, decides what string this field holds, so the value can
            // differ between reads if game code writes it in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_BY_PARAMETER_DOWN, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_BY_PARAMETER_DOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The content comes entirely from the runtime field. Read it rather than assuming a literal
    /// from the property name.
    /// </summary>
    public static unsafe string EMPTY_SPACE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY_SPACE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Writing here changes the shared static, so every later reader of this field gets the new
        // text, including reads made through this same getter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY_SPACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Follows the same get-then-convert and convert-then-store pattern, bound to its own field
    /// handle.
    /// </summary>
    public static unsafe string MENU_KEY_HELP_DESCRIPTION_SWITCHING
    {
        get
        {
            nint value;
            // The handle passed here must belong to a static field that holds a string. Otherwise
            // the conversion on the next line would read an unrelated pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_DESCRIPTION_SWITCHING, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_DESCRIPTION_SWITCHING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This warehouse-text property and the ones after it each read and write exactly one static
    /// field through the runtime. None of them depends on another's value.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_NAME
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_NAME, &value);
            // Conversion happens at read time, so a change made by native code shows up on the
            // next access without any refresh step.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Behaves like the other accessors here. The value lives only in the runtime field named by
    /// its handle.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_GREETING
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_GREETING, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_GREETING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter and setter share one handle. Whatever is set here is exactly what this getter's
    /// next read converts back.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_DEPOSIT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The setter allocates a runtime string on every call, even when the new text equals the
        // current one.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_WAREHOUSE_DRAW_OUT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The property name is used as it stands. Its getter and setter still move a single string
    /// pointer through its own field handle.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_FLUTE_IS_HATE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_FLUTE_IS_HATE, &value);
            // Returns the converted text of this field's current pointer. No fallback or default
            // is applied here.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_FLUTE_IS_HATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Like every accessor in this file, it holds no managed backing field. Reading it twice runs
    /// two runtime lookups.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_DEPOSIT_SPEECH
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT_SPEECH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT_SPEECH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Bound to its own handle, separate from the deposit-speech property above, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_DRAW_OUT_SPEECH
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT_SPEECH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT_SPEECH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads and writes the single static field that its handle names, using the same pattern as
    /// its neighbours.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_NOTHING_NO_SAVINGS
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_NOTHING_NO_SAVINGS, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_NOTHING_NO_SAVINGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The deposit-number and draw-out-number properties use two distinct handles, so their texts
    /// are stored and changed independently.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_DEPOSIT_NUMBER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT_NUMBER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Replaces the pointer held by the runtime field. Any managed string read earlier from
        // this property keeps its old text, because each read made its own copy.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DEPOSIT_NUMBER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_WAREHOUSE_DRAW_OUT_NUMBER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT_NUMBER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_DRAW_OUT_NUMBER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Begins a run of name-change texts that follow the same get and set path over their own
    /// handles.
    /// </summary>
    public static unsafe string MENU_NAME_CHANGE_GREETING
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_GREETING, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_GREETING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each read goes through the runtime's static-field lookup for this handle before the pointer
    /// is converted.
    /// </summary>
    public static unsafe string MENU_NAME_CHANGE_WHO_CHANGE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_WHO_CHANGE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_WHO_CHANGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter and setter touch only this field. Changing its text does not affect the other
    /// name-change properties.
    /// </summary>
    public static unsafe string MENU_NAME_CHANGE_DO_NOT_CHANGE_SPEECH
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_DO_NOT_CHANGE_SPEECH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_DO_NOT_CHANGE_SPEECH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The three MENU_NONE properties use separate handles, so each can hold its own text and be
    /// changed on its own.
    /// </summary>
    public static unsafe string MENU_NONE_ITEM
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NONE_ITEM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts first and stores second. The runtime field is written only after the new
        // runtime string exists.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NONE_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_NONE_BATTLE_ITEM
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NONE_BATTLE_ITEM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NONE_BATTLE_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same static read and write path as the other two MENU_NONE accessors, differing
    /// only in its field handle.
    /// </summary>
    public static unsafe string MENU_NONE_ITEM_IMPORTANT_OBJECT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NONE_ITEM_IMPORTANT_OBJECT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NONE_ITEM_IMPORTANT_OBJECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The give and want prompts sit on separate handles, so each one is read and set
    /// independently.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_HOW_MANY_GIVE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_HOW_MANY_GIVE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_HOW_MANY_GIVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter converts the current native pointer each time, so text set by native code is
    /// returned unchanged.
    /// </summary>
    public static unsafe string MENU_WAREHOUSE_HOW_MANY_WANT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WAREHOUSE_HOW_MANY_WANT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WAREHOUSE_HOW_MANY_WANT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Begins the ability-sort texts. There is one property per field, and each goes through its
    /// own handle.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_OPTION
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_OPTION, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The plain sort labels and their _DESC counterparts are distinct fields, so setting one never
    /// changes the other.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_LEARNING_ORDER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_LEARNING_ORDER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_LEARNING_ORDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_ABILITY_SORT_MP_ASCENDING_ORDER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_ASCENDING_ORDER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_ASCENDING_ORDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads the descending-order label from its own field. The ascending and descending texts
    /// never share a handle.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_MP_DESCENDING_ORDER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_DESCENDING_ORDER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_DESCENDING_ORDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The _DESC properties from here down follow the same pattern and store their text in their
    /// own static fields.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_IN_SELF_DESC
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_IN_SELF_DESC, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_IN_SELF_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_ABILITY_SORT_LEARNING_ORDER_DESC
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_LEARNING_ORDER_DESC, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_LEARNING_ORDER_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_ABILITY_SORT_MP_ASCENDING_ORDER_DESC
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_ASCENDING_ORDER_DESC, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_ASCENDING_ORDER_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each call to the getter runs one runtime lookup and one conversion. Nothing is shared with
    /// the ascending-order description.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_MP_DESCENDING_ORDER_DESC
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_DESCENDING_ORDER_DESC, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_MP_DESCENDING_ORDER_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The name description is bound to its own handle and follows the read and write steps used
    /// throughout the file.
    /// </summary>
    public static unsafe string MENU_ABILITY_SORT_NAME_DESC
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_NAME_DESC, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_SORT_NAME_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Accessors bind by field handle, not by their position in the file. The out-of-order
    /// numbering 24, 25, 22, 21, 20 therefore has no effect on which field each property reads.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_24
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_24, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_CONFIG_ITEMS_25
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_25, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Numbered config texts are separate fields. Neighbouring numbers share no storage, so one can
    /// be set without touching another.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_22
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_22, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_CONFIG_ITEMS_21
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_21, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_21, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The lowest-numbered of the config items here. Apart from its handle, it reads and writes
    /// exactly like the others.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_20
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_20, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The detail-option texts use their own handles, separate from the config items above, even
    /// though the numbers look similar.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_14
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_14, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_15
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_15, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The three assigning-description properties read and write three separate static fields, one
    /// handle each.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reading this property never changes description 1 or 3. Each getter touches only its own
    /// field.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_2
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_2, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The last accessor uses the same steps as all the others: a runtime lookup, a pointer into a
    /// local, then conversion to a managed string.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_3
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_3, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The setter stores a newly converted runtime string in this field. Later reads from
        // managed or native code return that text until the field is written again.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
