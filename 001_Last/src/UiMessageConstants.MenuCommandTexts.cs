/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary C# static properties,
 * so managed code can read and replace them by name. Each getter passes its field handle to
 * GetStaticString, which fetches the native string reference and converts it to a managed string.
 * Each setter passes the handle and the new text to SetStaticString, which converts the text to a
 * runtime string and stores it in the field. Nothing is cached on the managed side, so every read
 * reflects the field's current content, including changes made by runtime code.
 */
using Il2CppInterop.Runtime;

public partial class UiMessageConstants : Il2CppSystem.Object
{
    // Properties
    public static string MENU_COMMAND_ITEM
    {
        // The getter goes back to the runtime on every access instead of keeping a copy, so each
        // read costs a native call plus a string conversion. Code that needs the same text many
        // times in a loop should read it once into a local.
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_ITEM);
        // Assigning writes into the runtime's static field itself, not into a wrapper-side copy.
        // The new text therefore replaces the value for every reader in the process, managed or
        // native.
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_ITEM, value);
    }

    /// <summary>
    /// Every property in this file repeats the same pattern: a getter and a setter over one shared
    /// field handle. When adding or editing one, keep both accessors on the same handle. A mismatch
    /// would make the property read one field and write another, and nothing at compile time would
    /// catch it.
    /// </summary>
    public static string MENU_COMMAND_ABILITY
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_ABILITY);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_ABILITY, value);
    }

    public static string MENU_COMMAND_TRUE_ABILITY
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_TRUE_ABILITY);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_TRUE_ABILITY, value);
    }

    public static string MENU_COMMAND_EQUIPMENT
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_EQUIPMENT);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_EQUIPMENT, value);
    }

    public static string MENU_COMMAND_STATUS
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_STATUS);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_STATUS, value);
    }

    public static string MENU_COMMAND_FORMATION
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_FORMATION);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_FORMATION, value);
    }

    public static string MENU_COMMAND_CONFIG
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_CONFIG);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_CONFIG, value);
    }

    public static string MENU_COMMAND_REST
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_REST);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_REST, value);
    }

    public static string MENU_COMMAND_SAVE
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_SAVE);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_SAVE, value);
    }

    public static string MENU_COMMAND_BACK
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_COMMAND_BACK);
        set => SetStaticString(NativeFieldInfoPtr_MENU_COMMAND_BACK, value);
    }

    public static string MENU_TOP_TIME
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_TOP_TIME);
        set => SetStaticString(NativeFieldInfoPtr_MENU_TOP_TIME, value);
    }

    public static string MENU_TOP_GILL
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_TOP_GILL);
        set => SetStaticString(NativeFieldInfoPtr_MENU_TOP_GILL, value);
    }

    public static string MENU_TOP_CURRENT_LOCATION
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_TOP_CURRENT_LOCATION);
        set => SetStaticString(NativeFieldInfoPtr_MENU_TOP_CURRENT_LOCATION, value);
    }

    /// <summary>
    /// These separators are settable fields like the rest, so code that assembles text from them
    /// picks up whatever value the field holds at the moment of the read.
    /// </summary>
    public static string MENU_TOP_COLON
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_TOP_COLON);
        set => SetStaticString(NativeFieldInfoPtr_MENU_TOP_COLON, value);
    }

    public static string MENU_TOP_SLASH
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_TOP_SLASH);
        set => SetStaticString(NativeFieldInfoPtr_MENU_TOP_SLASH, value);
    }

    public static string MENU_PARAMETER_LV
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_LV);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_LV, value);
    }

    public static string MENU_STATUS_EARN_JOB_NUMBER
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_STATUS_EARN_JOB_NUMBER);
        set => SetStaticString(NativeFieldInfoPtr_MENU_STATUS_EARN_JOB_NUMBER, value);
    }

    public static string MENU_STATUS_EARN_ABILITY_NUMBER
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_STATUS_EARN_ABILITY_NUMBER);
        set => SetStaticString(NativeFieldInfoPtr_MENU_STATUS_EARN_ABILITY_NUMBER, value);
    }

    public static string MENU_PARAMETER_ABP
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_ABP);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_ABP, value);
    }

    public static string MENU_PARAMETER_JOB_MASTER
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_JOB_MASTER);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_JOB_MASTER, value);
    }

    public static string MENU_PARAMETER_HP
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_HP);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_HP, value);
    }

    public static string MENU_PARAMETER_MP
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_MP);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_MP, value);
    }

    public static string MENU_PARAMETER_NEXT
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_NEXT);
        set => SetStaticString(NativeFieldInfoPtr_MENU_PARAMETER_NEXT, value);
    }

    public static string MENU_USE
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_USE);
        set => SetStaticString(NativeFieldInfoPtr_MENU_USE, value);
    }

    public static string MENU_ITEM_IMPORTANT_OBJECT
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_IMPORTANT_OBJECT);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_IMPORTANT_OBJECT, value);
    }

    public static string MENU_ITEM_EQUIPABLE_OCCUPATION_WITHOUT
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_EQUIPABLE_OCCUPATION_WITHOUT);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_EQUIPABLE_OCCUPATION_WITHOUT, value);
    }

    public static string MENU_ITEM_TIDYDINESS
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_TIDYDINESS);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_TIDYDINESS, value);
    }

    public static string MENU_ITEM_WHO_USE
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_WHO_USE);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_WHO_USE, value);
    }

    /// <summary>
    /// Each of the five sort labels starting here has a _DESC property further down backed by a
    /// separate field, plus one extra ITEM_DESC with no label of its own. Setting a label does not
    /// change its description, or the reverse.
    /// </summary>
    public static string MENU_ITEM_SORT_IN_SELF
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_IN_SELF);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_IN_SELF, value);
    }

    public static string MENU_ITEM_SORT_ENTRUST
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ENTRUST);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ENTRUST, value);
    }

    public static string MENU_ITEM_SORT_WEAPON
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_WEAPON);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_WEAPON, value);
    }

    public static string MENU_ITEM_SORT_ARMOR
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ARMOR);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ARMOR, value);
    }

    public static string MENU_ITEM_SORT_NAME
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_NAME);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_NAME, value);
    }

    /// <summary>
    /// Distinct field handle from MENU_ITEM_SORT_IN_SELF above, so the two values are stored and
    /// changed independently.
    /// </summary>
    public static string MENU_ITEM_SORT_IN_SELF_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_IN_SELF_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_IN_SELF_DESC, value);
    }

    public static string MENU_ITEM_SORT_ITEM_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ITEM_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ITEM_DESC, value);
    }

    public static string MENU_ITEM_SORT_ENTRUST_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ENTRUST_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ENTRUST_DESC, value);
    }

    public static string MENU_ITEM_SORT_WEAPON_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_WEAPON_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_WEAPON_DESC, value);
    }

    public static string MENU_ITEM_SORT_ARMOR_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ARMOR_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_ARMOR_DESC, value);
    }

    public static string MENU_ITEM_SORT_NAME_DESC
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_NAME_DESC);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ITEM_SORT_NAME_DESC, value);
    }

    /// <summary>
    /// The ability group works like all the others: each access goes straight through the shared
    /// helpers below with its own handle.
    /// </summary>
    public static string MENU_ABILITY_FORGET
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ABILITY_FORGET);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ABILITY_FORGET, value);
    }

    public static string MENU_ABILITY_MAGIC_LV
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ABILITY_MAGIC_LV);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ABILITY_MAGIC_LV, value);
    }

    public static string MENU_ABILITY_UNUSABLE
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ABILITY_UNUSABLE);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ABILITY_UNUSABLE, value);
    }

    public static string MENU_ABILITY_FORGET_CONFIRMATION
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ABILITY_FORGET_CONFIRMATION);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ABILITY_FORGET_CONFIRMATION, value);
    }

    public static string MENU_ABILITY_WHO_USE
    {
        get => GetStaticString(NativeFieldInfoPtr_MENU_ABILITY_WHO_USE);
        set => SetStaticString(NativeFieldInfoPtr_MENU_ABILITY_WHO_USE, value);
    }

    // Methods
    public UiMessageConstants(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared reader behind every getter in this file. It takes the handle of a static field and
    /// returns that field's current value as a managed string.
    /// </summary>
    private static unsafe string GetStaticString(nint fieldInfo)
    {
        // Receives the field's raw content, a reference to a native string object. It is
        // pointer-sized, so the runtime can write a whole reference into it.
        nint nativeString;
        // The runtime copies the static field's value into the local through its address. This is
        // why the method is unsafe: it takes the address of a stack variable.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &nativeString);
        // Turns the native string reference into a managed string, which is the value each
        // property getter hands back to its caller.
        return IL2CPP.Il2CppStringToManaged(nativeString);
    }

    /// <summary>
    /// Shared writer behind every setter in this file. It takes the target field's handle and the
    /// managed text to store.
    /// </summary>
    private static unsafe void SetStaticString(nint fieldInfo, string value)
    {
        // The managed text is first converted into a runtime string, and the resulting pointer is
        // what gets written into the static field. After this call, the next read through the
        // matching getter returns the new text.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
