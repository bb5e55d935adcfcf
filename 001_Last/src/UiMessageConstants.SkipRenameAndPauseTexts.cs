/*
 * Exposes static string fields of the native UiMessageConstants class as managed properties. Each
 * getter copies the field's native string pointer into a local and converts it to a managed string
 * on every read, so it reflects the field's current value; each setter converts the managed string
 * to a native string and writes that pointer into the field. No property keeps state of its own,
 * and none depends on another, so they may be read or written in any order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class UiMessageConstants : Il2CppSystem.Object
{
  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_05_01
  {
    // Reading requires no instance: the field is static, so every caller in the process sees the
    // same value.
    get
    {
      // Not assigned here; the native call writes the field's value through its address before it
      // is read. The field must be a reference such as a string so that its value fits this one
      // pointer-sized local.
      IntPtr value;
      // Taking the address and casting it to void* is why the property is declared unsafe.
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_05_01, (void*) &value);
      // A zero pointer, meaning the native field is null, converts to a null managed string rather
      // than an empty one.
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // Unlike the getter, which passes the address of a local to receive the value, the setter
    // hands the newly converted native string pointer itself to the runtime. Assigning null writes
    // a zero pointer, so a later get returns null.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_05_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_05_01
  {
    // Reads a different native field from the property above; the two are stored separately, so
    // setting one leaves the other unchanged.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_05_01, (void*) &value);
      // Each read returns a newly converted managed string, so two reads compare equal by value
      // but need not be the same object.
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // Example: setting this to a text and then reading it back goes through ManagedStringToIl2Cpp
    // and then Il2CppStringToManaged, and yields a string with the same characters.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_05_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_06_01
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_06_01, (void*) &value);
      // The conversion works on the value present at the moment of the native read; a write
      // between two reads changes what the second read returns.
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // The write replaces the field's pointer for the whole process; native code reading this
    // static field afterwards sees the new string as well.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_06_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_06_01
  {
    // Follows the same pattern as every getter here; only the field info pointer passed to the
    // runtime differs.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_06_01, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // The value is converted on each set, even if it equals the current text; nothing compares old
    // and new before writing.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_06_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_01
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_01, (void*) &value);
      // Nothing is cached, so every read costs a native field access plus a string conversion.
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // A write here affects only the _00_01 description field; the _00_02 to _00_05 properties
    // below read and write their own fields.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_02
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_02, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // Writing an empty string stores a native empty string, not a zero pointer, so a later get
    // returns an empty string instead of null.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_03
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_03, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // Each setter call allocates a fresh native string through ManagedStringToIl2Cpp, so assigning
    // the same text twice creates two native strings.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_03, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_04
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_04, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_04, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_05
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_05, (void*) &value);
      // Example: after this property is set to a text of three characters, this getter returns
      // that same three-character text until the next write.
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_00_05, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_16
  {
    // The CONFIG_ITEMS properties are not contiguous in this file: 16 to 22 are here, while 23, 24
    // and 25 appear further down between other texts.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_16, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_16, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_17
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_17, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // The cast to void* keeps the address that ManagedStringToIl2Cpp returned; the runtime
    // receives that native string pointer unchanged.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_17, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_18
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_18, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_18, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_19
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_19, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_19, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_20
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_20, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_20, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_21
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_21, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_21, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_22
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_22, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // After this write the field holds only the new pointer; the previous native string is no
    // longer referenced from this field.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_22, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_02_04
  {
    // Shares its numbering 02_04 with the description property below; they read separate fields,
    // so this text and the description can be changed independently.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_04, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_04, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_04
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_04, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_04, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_OP_ED_SKIP_01
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_OP_ED_SKIP_01, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_OP_ED_SKIP_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_OP_ED_SKIP_02
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_OP_ED_SKIP_02, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_OP_ED_SKIP_02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string MENU_COMMAND_LOAD
  {
    // MENU_COMMAND_LOAD lacks the CS_ prefix of its neighbours but is read and written exactly the
    // same way.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_COMMAND_LOAD, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_COMMAND_LOAD, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_RENAME_01
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_RENAME_01, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // The CS_MENU_RENAME_01 and _02 texts are set independently; writing _01 leaves the value
    // returned by CS_MENU_RENAME_02 unchanged.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_RENAME_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_RENAME_02
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_RENAME_02, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_RENAME_02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_23
  {
    // CS_MENU_CONFIG_ITEMS_00_23 continues the config series from _00_22 above, with the booster,
    // skip, load and rename texts in between.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_23, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_23, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_REPLACE_TEXT_04
  {
    // CS_REPLACE_TEXT_04 to _06 are read the same way; the getter returns the stored text as is
    // and performs no replacement itself.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_04, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_04, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_REPLACE_TEXT_05
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_05, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_05, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_REPLACE_TEXT_06
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_06, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_REPLACE_TEXT_06, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_24
  {
    // Entry _00_24 of the config series; _00_25 follows after the three pause texts.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_24, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_24, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_PAUSE_00
  {
    // CS_MENU_PAUSE_00 to _02 form a three-entry run read and written exactly like the other texts
    // here.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_00, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_00, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_PAUSE_01
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_01, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_01, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_PAUSE_02
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_02, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_PAUSE_02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string CS_MENU_CONFIG_ITEMS_00_25
  {
    // Last entry of the config series in this file, ending the run that started at _00_16.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_25, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_25, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  //
  // 静的フィールドのプロパティ
  //
  public static unsafe string MENU_LOAD_GAME_CONFIRMATION
  {
    // Like MENU_COMMAND_LOAD, this name has no CS_ prefix, yet the getter and setter work exactly
    // as for the other properties.
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_LOAD_GAME_CONFIRMATION, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    // A write here replaces the text for all later readers of this field, native or managed, until
    // the next write.
    set => IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_LOAD_GAME_CONFIRMATION, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }
}
