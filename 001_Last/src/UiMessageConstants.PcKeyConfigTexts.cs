/*
 * Exposes static string fields of an IL2CPP runtime class to managed code as static properties,
 * and keeps no managed copy of any value. Each getter asks the native runtime for the field's
 * current string pointer through the field's handle and converts that pointer to a managed string.
 * Each setter converts the managed string to a native string and stores its pointer in the same
 * field. Because every access crosses into the runtime, a value written by native code shows up on
 * the next read, and a value set here is what native readers see. Every property follows the same
 * get/set pair and differs only in the field handle it passes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class UiMessageConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the runtime static field selected by
    /// NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_07. That handle must be resolved before the first
    /// access, because both accessors pass it straight to the native call.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_07
    {
        get
        {
            // Starts at zero so the native call has a pointer-sized slot to write into. Taking
            // this local's address is one reason the property is declared unsafe.
            var nativeFieldValue = (nint)0;
            // The runtime writes the field's stored string pointer into nativeFieldValue, and the
            // handle decides which static field is read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_07, &nativeFieldValue);
            // Converts the native pointer to a managed string on every read. Nothing is cached, so
            // the result always reflects the field at the moment of the call.
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        // Assigning replaces the runtime field's value. No managed copy is kept, so the next get
        // reads back whatever the runtime now holds.
        set
        {
            // ManagedStringToIl2Cpp creates a native string from value, and that pointer is passed
            // as the value argument itself. The getter differs: it passes the address of a local
            // that receives the pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_07, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same get/set pair, bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_08. Both accessors must
    /// name the same handle, or a set and the following get would touch different fields.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_08
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_08, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_08, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_09. The property is static, so it is used
    /// without any UiMessageConstants instance.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_09
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_09, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_09, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_10. The getter only reads, so calling it has
    /// no effect on the field.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_10
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_10, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_10, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_11. nativeFieldValue is a local of each call,
    /// so concurrent reads do not share the slot the runtime writes into.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_11
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_11, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_11, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_12. In the setter, the conversion to a native
    /// string runs first, and only its result reaches the field.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_12
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_12, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_12, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_13. Two reads in a row make two native calls
    /// and two conversions.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_13
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_13, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_13, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_14. The setter casts the pointer from
    /// ManagedStringToIl2Cpp to nint and then to void*, which the native setter takes.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_14
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_14, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_14, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_15. The runtime field is the only storage for
    /// this value.
    /// </summary>
    public static unsafe string MENU_PC_KEY_CONFIG_15
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_15, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_15, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_STATUS_EQUIPMENT_BEAST. The setter passes value to the
    /// conversion without checking it first.
    /// </summary>
    public static unsafe string MENU_STATUS_EQUIPMENT_BEAST
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_STATUS_EQUIPMENT_BEAST, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_STATUS_EQUIPMENT_BEAST, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_BATTLE_MASTERING_ABILITY. Writes from native code appear on
    /// the next get, because the getter always reads the runtime field.
    /// </summary>
    public static unsafe string MENU_BATTLE_MASTERING_ABILITY
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_BATTLE_MASTERING_ABILITY, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_BATTLE_MASTERING_ABILITY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_38. Renaming the property leaves the accessed
    /// field unchanged; only the handle decides which field is used.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_38
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_38, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_38, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_39. The native getter writes into the address
    /// of the zeroed local, so the local must stay pointer-sized (nint).
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_39
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_39, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_39, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_35. Each set creates a native
    /// string from the given text and makes the field point to it.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_35
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_35, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_35, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_SOUND_PLAYER_CONTINUOUS_REPRODUCING. The accessors follow the
    /// same read-convert and convert-write order as every other property here.
    /// </summary>
    public static unsafe string SOUND_PLAYER_CONTINUOUS_REPRODUCING
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOUND_PLAYER_CONTINUOUS_REPRODUCING, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SOUND_PLAYER_CONTINUOUS_REPRODUCING, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_TRUE_ABILITY_ABILITY. The property declares no lock or
    /// cache around the native calls.
    /// </summary>
    public static unsafe string MENU_TRUE_ABILITY_ABILITY
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TRUE_ABILITY_ABILITY, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TRUE_ABILITY_ABILITY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_PARAMETER_JOB_LV. After a set, the getter rebuilds the
    /// managed string from the field's new native pointer.
    /// </summary>
    public static unsafe string MENU_PARAMETER_JOB_LV
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_JOB_LV, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_JOB_LV, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_17. Reading it runs one native
    /// get and one conversion.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_17
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_17, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_17, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_18, the handle that follows the
    /// _17 property's. Each name has its own handle, so the two never share a value.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_18
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_18, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_18, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_REST_DAMAGE. Setting it changes this single runtime field
    /// and no other.
    /// </summary>
    public static unsafe string MENU_REST_DAMAGE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_REST_DAMAGE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_REST_DAMAGE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_REST_FAILRE. The handle name matches the property name as
    /// spelled, so a rename must keep the pair in step.
    /// </summary>
    public static unsafe string MENU_REST_FAILRE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_REST_FAILRE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_REST_FAILRE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_SAVE_DAMAGE. The unsafe modifier covers both the address-of
    /// in get and the void* cast in set.
    /// </summary>
    public static unsafe string MENU_SAVE_DAMAGE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_DAMAGE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_DAMAGE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_SAVE_FAILRE. It reads and writes the field through the same
    /// handle as the property's own name.
    /// </summary>
    public static unsafe string MENU_SAVE_FAILRE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_FAILRE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_FAILRE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_TITLE. Nothing here depends on the
    /// platform; the native calls are the same for every property.
    /// </summary>
    public static unsafe string ANDROID_BACK_KEY_OPERATION_TITLE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_TITLE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_TITLE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_ANNOTATION. If nothing is written,
    /// the getter hands the zero it started with to Il2CppStringToManaged.
    /// </summary>
    public static unsafe string ANDROID_BACK_KEY_OPERATION_ANNOTATION
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_ANNOTATION, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANDROID_BACK_KEY_OPERATION_ANNOTATION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_PARTY_ORGANIZATION_TITLE. Callers see a plain static string, but
    /// each access goes through the runtime's static field API.
    /// </summary>
    public static unsafe string PARTY_ORGANIZATION_TITLE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_TITLE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_TITLE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_ONE. Its handle differs from the ONE,
    /// TWO and THREE siblings', so each property reaches its own field.
    /// </summary>
    public static unsafe string PARTY_ORGANIZATION_PARTY_ONE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_ONE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_ONE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_TWO. A set here leaves PARTY_ONE and
    /// PARTY_THREE unchanged.
    /// </summary>
    public static unsafe string PARTY_ORGANIZATION_PARTY_TWO
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_TWO, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_TWO, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_THREE. Its accessors are the same as
    /// its two siblings' except for the handle.
    /// </summary>
    public static unsafe string PARTY_ORGANIZATION_PARTY_THREE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_THREE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PARTY_ORGANIZATION_PARTY_THREE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_SAVE_INSUFFICIENT_STORAGE. Any managed text assigned is
    /// converted before it is stored in the runtime field.
    /// </summary>
    public static unsafe string MENU_SAVE_INSUFFICIENT_STORAGE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_INSUFFICIENT_STORAGE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_INSUFFICIENT_STORAGE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_36. Each get runs the conversion
    /// again, because no managed field keeps the last result.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_36
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_36, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_36, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_37. Get and set both pass this one
    /// handle, so writing and then reading round-trips through the same field.
    /// </summary>
    public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_37
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_37, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_37, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_TOP_STEPS. The returned string reflects the runtime field
    /// at the moment of the call, not when the class was first touched.
    /// </summary>
    public static unsafe string MENU_TOP_STEPS
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TOP_STEPS, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TOP_STEPS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_BATTLE_EQUIPMENT_BREAK. The native getter fills the local by
    /// address, and the converter then reads that pointer.
    /// </summary>
    public static unsafe string BATTLE_EQUIPMENT_BREAK
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_EQUIPMENT_BREAK, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_EQUIPMENT_BREAK, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_BATTLE_GRANT_CONDITION_TYPE. The setter returns nothing and
    /// reports no failure from the native call.
    /// </summary>
    public static unsafe string BATTLE_GRANT_CONDITION_TYPE
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_GRANT_CONDITION_TYPE, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_GRANT_CONDITION_TYPE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_BATTLE_BEAST_BONUS. The value goes through the same
    /// managed-to-native conversion as every other setter.
    /// </summary>
    public static unsafe string MENU_BATTLE_BEAST_BONUS
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_BATTLE_BEAST_BONUS, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_BATTLE_BEAST_BONUS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_ABILITY_BEAST_LEVELUP_BONUS_PLUS. The handle is read on
    /// every access rather than copied into the property.
    /// </summary>
    public static unsafe string MENU_ABILITY_BEAST_LEVELUP_BONUS_PLUS
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_LEVELUP_BONUS_PLUS, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_LEVELUP_BONUS_PLUS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_TOP_PERCENT. The text is returned exactly as converted; no
    /// formatting is applied here.
    /// </summary>
    public static unsafe string MENU_TOP_PERCENT
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TOP_PERCENT, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TOP_PERCENT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_ITEM_EQUIPMENT_PARAMETR_MINUS. The name is used as spelled
    /// in both the property and its handle.
    /// </summary>
    public static unsafe string MENU_ITEM_EQUIPMENT_PARAMETR_MINUS
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ITEM_EQUIPMENT_PARAMETR_MINUS, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ITEM_EQUIPMENT_PARAMETR_MINUS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_KEY_HELP_TECHNIQUE_DETAILS. Reading it does not change the
    /// field or the handle.
    /// </summary>
    public static unsafe string MENU_KEY_HELP_TECHNIQUE_DETAILS
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_TECHNIQUE_DETAILS, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_TECHNIQUE_DETAILS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_KEY_HELP_CHANGE_COMMAND. The getter's local is scoped to
    /// one call and is discarded after the conversion.
    /// </summary>
    public static unsafe string MENU_KEY_HELP_CHANGE_COMMAND
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_CHANGE_COMMAND, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_CHANGE_COMMAND, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_MENU_BATTLE_SKILL_LEVEL_UP. A set takes effect in the runtime as
    /// soon as the native setter returns.
    /// </summary>
    public static unsafe string MENU_BATTLE_SKILL_LEVEL_UP
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_BATTLE_SKILL_LEVEL_UP, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_BATTLE_SKILL_LEVEL_UP, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_1, the last property here. It follows the
    /// same pattern: read through the handle into a zeroed local, and write a freshly converted
    /// native string.
    /// </summary>
    public static unsafe string GRAND_FATHER_CATEGORY_1
    {
        get
        {
            var nativeFieldValue = (nint)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_1, &nativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_1, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
