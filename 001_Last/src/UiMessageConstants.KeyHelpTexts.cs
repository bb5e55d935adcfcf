/*
 * Exposes static string fields of a class that lives in the IL2CPP runtime as ordinary C# static
 * properties. Each property hands its own field handle to one of two shared helpers. The getter
 * helper reads the native string pointer from static storage and converts it to a managed string.
 * The setter helper converts a managed string into a runtime string and stores its pointer.
 * Nothing is cached on the managed side, so every read shows the current native value and every
 * write is seen by native code reading the same field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UiMessageConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Reads a static field whose value is a runtime string pointer; field must be the handle of a
    /// static string-typed field, because the runtime copies a pointer-sized value into the local.
    /// </summary>
    private static unsafe string GetStaticStringField(nint field)
    {
        // Holds the raw pointer; nint matches the native pointer size in both 32-bit and 64-bit
        // processes, and taking its address is why the method is marked unsafe.
        nint nativeString;
        // The runtime writes the field's current value into the local through its address; that
        // value points to a runtime string object, not to the characters themselves.
        IL2CPP.il2cpp_field_static_get_value(field, &nativeString);
        // Builds a fresh managed string from the runtime object on every call, so repeated reads
        // repeat the conversion; callers in tight loops may want to keep the result.
        return IL2CPP.Il2CppStringToManaged(nativeString);
    }

    /// <summary>
    /// Writes a static string field; paired with GetStaticStringField, so a value set here is what
    /// the next get returns once converted back.
    /// </summary>
    private static unsafe void SetStaticStringField(nint field, string value)
    {
        // A new runtime string is created from value on each call, and its pointer is handed to
        // the runtime as the field's new value; native code reading the field then sees the new
        // text without any further step.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Every property below follows one pattern: both accessors pass the handle field of the same
    /// name, so adding a property means adding its handle field and copying the getter and setter
    /// with matching names, while a mismatched handle would read or write a different field.
    /// </summary>
    public static string MENU_KEY_HELP_CLOSE_MENU
    {
        // Round-trip example: setting this to some text and then reading it yields an equal
        // string, but a different managed instance, because each get converts anew.
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_CLOSE_MENU);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_CLOSE_MENU, value);
    }

    public static string MENU_KEY_HELP_DETERMINING
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_DETERMINING);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_DETERMINING, value);
    }

    public static string MENU_KEY_HELP_ONLY_SWITCH
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ONLY_SWITCH);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ONLY_SWITCH, value);
    }

    public static string MENU_KEY_HELP_GET_OFF
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_GET_OFF);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_GET_OFF, value);
    }

    public static string MENU_KEY_HELP_FLYING
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FLYING);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FLYING, value);
    }

    public static string MENU_KEY_HELP_DIVE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_DIVE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_DIVE, value);
    }

    public static string MENU_KEY_HELP_ASCEND
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ASCEND);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ASCEND, value);
    }

    public static string MENU_KEY_HELP_FLYING_AND_DIVE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FLYING_AND_DIVE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FLYING_AND_DIVE, value);
    }

    public static string MENU_KEY_HELP_TO_THE_RUINS
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_TO_THE_RUINS);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_TO_THE_RUINS, value);
    }

    public static string MENU_KEY_HELP_GET_OVER
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_GET_OVER);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_GET_OVER, value);
    }

    public static string MENU_KEY_HELP_WHOLE_SWITCH
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_WHOLE_SWITCH);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_WHOLE_SWITCH, value);
    }

    public static string MENU_KEY_HELP_SELECTION
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SELECTION);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SELECTION, value);
    }

    public static string MENU_KEY_HELP_CLOSE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_CLOSE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_CLOSE, value);
    }

    public static string MENU_KEY_HELP_FORMATION
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FORMATION);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_FORMATION, value);
    }

    public static string MENU_KEY_HELP_SCALE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SCALE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SCALE, value);
    }

    public static string MENU_KEY_HELP_SCALE_DOWN
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SCALE_DOWN);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_SCALE_DOWN, value);
    }

    public static string MENU_KEY_HELP_MOVE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_MOVE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_MOVE, value);
    }

    public static string MENU_KEY_HELP_ABORT
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ABORT);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_KEY_HELP_ABORT, value);
    }

    /// <summary>
    /// From here on the properties use the MENU_BATTLE_ prefix instead of MENU_KEY_HELP_; the
    /// access pattern is unchanged, only the handles differ.
    /// </summary>
    public static string MENU_BATTLE_ALLY_WHOLE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ALLY_WHOLE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ALLY_WHOLE, value);
    }

    public static string MENU_BATTLE_ALLY_ONLY
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ALLY_ONLY);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ALLY_ONLY, value);
    }

    public static string MENU_BATTLE_ENEMY_WHOLE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ENEMY_WHOLE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ENEMY_WHOLE, value);
    }

    public static string MENU_BATTLE_ENEMY_ONLY
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ENEMY_ONLY);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ENEMY_ONLY, value);
    }

    public static string MENU_BATTLE_WHOLE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_WHOLE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_WHOLE, value);
    }

    /// <summary>
    /// As with the others, this getter makes a native call plus a string conversion, so it is a
    /// property only in syntax and not a cheap stored field.
    /// </summary>
    public static string MENU_BATTLE_MANIPULATION_DESCRIPTION
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_MANIPULATION_DESCRIPTION);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_MANIPULATION_DESCRIPTION, value);
    }

    public static string MENU_BATTLE_COMMAND_SWITCHING
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_COMMAND_SWITCHING);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_COMMAND_SWITCHING, value);
    }

    public static string MENU_BATTLE_GREATER_THAN
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_GREATER_THAN);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_GREATER_THAN, value);
    }

    public static string MENU_BATTLE_LESS_THAN
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_LESS_THAN);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_LESS_THAN, value);
    }

    /// <summary>
    /// Renaming this property also means renaming its handle field, since the accessors refer to
    /// the handle by the same name.
    /// </summary>
    public static string MENU_BATTLE_EQUIPMENT_CANGE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EQUIPMENT_CANGE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EQUIPMENT_CANGE, value);
    }

    public static string MENU_BATTLE_ITEMS_SELECTION
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ITEMS_SELECTION);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_ITEMS_SELECTION, value);
    }

    public static string MENU_BATTLE_EARN_GILL
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_GILL);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_GILL, value);
    }

    public static string MENU_BATTLE_EARN_EXP
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_EXP);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_EXP, value);
    }

    public static string MENU_BATTLE_EARN_ABP
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_ABP);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_ABP, value);
    }

    public static string MENU_BATTLE_EARN_ITEM
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_ITEM);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_EARN_ITEM, value);
    }

    public static string MENU_BATTLE_LEVEL_UP
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_LEVEL_UP);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_LEVEL_UP, value);
    }

    public static string MENU_BATTLE_NEXT_PAGE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_NEXT_PAGE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_NEXT_PAGE, value);
    }

    public static string MENU_BATTLE_TERMINATE
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_TERMINATE);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_TERMINATE, value);
    }

    /// <summary>
    /// The seven numbered POSE_SCREEN_HELP_KEY properties, 1 to 7, are separate static fields and
    /// not an array, so code that walks them must list each property by name.
    /// </summary>
    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY1
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY1);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY1, value);
    }

    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY2
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY2);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY2, value);
    }

    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY3
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY3);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY3, value);
    }

    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY4
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY4);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY4, value);
    }

    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY5
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY5);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY5, value);
    }

    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY6
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY6);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY6, value);
    }

    /// <summary>
    /// Last of the numbered set; this setter, like every setter in the class, changes static state
    /// shared by all readers in the process, so a change is not limited to one screen or instance.
    /// </summary>
    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY7
    {
        get => GetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY7);
        set => SetStaticStringField(NativeFieldInfoPtr_MENU_BATTLE_POSE_SCREEN_HELP_KEY7, value);
    }
}
