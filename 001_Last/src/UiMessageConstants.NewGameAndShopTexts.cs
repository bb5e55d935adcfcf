public partial class UiMessageConstants : Il2CppSystem.Object
{
    /// <summary>
    /// A static string property with no managed backing field. Every get and set goes into the
    /// IL2CPP runtime through NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_NAME, so the runtime-side
    /// static is the only copy of the value.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_DECIDE_NAME
    {
        get {
            // This local receives the raw pointer of the runtime string object. It needs no
            // initial value because the next call writes into it before it is read.
            System.IntPtr ret;
            // Passing &ret lets the runtime copy the field's current content into the local.
            // Taking a local's address is why the accessor is marked unsafe.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_NAME, &ret);
            // Converts the runtime string object into a System.String for managed callers. This
            // runs on every read, so a caller that uses the text many times can keep the returned
            // string in a local rather than reading the property again.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        // The value is first converted into a runtime string, and that pointer is passed directly
        // as the value argument. The getter passes the address of a local instead, and new
        // properties should keep both shapes as they are.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same get/set pattern as the property above, bound to the pointer whose suffix matches this
    /// property's name. When a block is copied to add a text, all three pointer references must be
    /// renamed together, or get and set will touch another field.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_WHEN_ANNOTATION_DECIDE_NAME
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_WHEN_ANNOTATION_DECIDE_NAME, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        // A value written here is stored in the runtime static. Every later read of this property,
        // from any caller, returns it until the next set.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_WHEN_ANNOTATION_DECIDE_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The name is used as it is spelled. The accessor bodies refer only to
    /// NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CAUDIDATES and never to the property name, so renaming
    /// the property changes its callers but not which field is reached.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_NAME_CAUDIDATES
    {
        get {
            System.IntPtr ret;
            // Reads the field as it is at this moment, with no managed cache in between. A set
            // made just before is visible here at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CAUDIDATES, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CAUDIDATES, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Another independent static text. Reading or writing it has no effect on the other new-game
    /// texts, since each property carries its own pointer.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_INPUT_AT_SELF
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_AT_SELF, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        // Changing part of this text takes a get, a managed edit and then this set. These are
        // separate runtime calls, and nothing here joins them into one step.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_AT_SELF, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Follows the same read-convert and convert-write path as the other members. Nothing in this
    /// class calls any property, so each access is started by outside code.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_GOOD_IN_THIS_NAME
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_GOOD_IN_THIS_NAME, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_GOOD_IN_THIS_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each read builds its string from the runtime field afresh. Comparing results of two reads by
    /// reference therefore says nothing about whether the text changed; compare the contents
    /// instead.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_DEFECT_DESCRIPTION
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_DEFECT_DESCRIPTION, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_DEFECT_DESCRIPTION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// MENU_NEW_GAME_OPTION_YES and MENU_NEW_GAME_OPTION_NO below are two separate fields. Setting
    /// one leaves the other as it was, so code that changes both must set each one.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_OPTION_YES
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_OPTION_YES, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_OPTION_YES, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Pairs with MENU_NEW_GAME_OPTION_YES above but shares no state with it. Its getter reads only
    /// NativeFieldInfoPtr_MENU_NEW_GAME_OPTION_NO.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_OPTION_NO
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_OPTION_NO, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_OPTION_NO, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Has a counterpart in MENU_LOAD_GAME_THIS_BY_START_IS further down. The two have different
    /// pointers, so changing one does not change the other.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_THIS_BY_START_IS
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_THIS_BY_START_IS, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        // The setter returns nothing and checks nothing on the managed side. Whatever the
        // conversion yields is written straight into the field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_THIS_BY_START_IS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last of the MENU_NEW_GAME_ texts, with the same accessor shape as the rest. Neither the
    /// order of these properties nor the order of calls matters, since each accessor stands alone.
    /// </summary>
    public static unsafe System.String MENU_NEW_GAME_BACK_TO_TITLE
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_BACK_TO_TITLE, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_BACK_TO_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The MENU_LOAD_GAME_ texts start here. The mechanism is unchanged: one runtime static per
    /// property, read and written through its own field-info pointer.
    /// </summary>
    public static unsafe System.String MENU_LOAD_GAME_CHOOSE
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOAD_GAME_CHOOSE, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_LOAD_GAME_CHOOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Kept apart from MENU_NEW_GAME_THIS_BY_START_IS through its own pointer, so the two texts can
    /// differ and be changed on their own.
    /// </summary>
    public static unsafe System.String MENU_LOAD_GAME_THIS_BY_START_IS
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOAD_GAME_THIS_BY_START_IS, &ret);
            // The returned string reflects the field at the moment of the call. A caller that
            // holds it will not see later sets until it reads the property again.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_LOAD_GAME_THIS_BY_START_IS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The MENU_SHOP_ texts start here. MENU_SHOP_BUY, MENU_SHOP_SELL and MENU_SHOP_COME_OUT each
    /// also have a _KANJI property further down, backed by a different field.
    /// </summary>
    public static unsafe System.String MENU_SHOP_BUY
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_BUY, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_BUY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern as MENU_SHOP_BUY. Its value is read from NativeFieldInfoPtr_MENU_SHOP_SELL and
    /// never from the _KANJI field.
    /// </summary>
    public static unsafe System.String MENU_SHOP_SELL
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_SELL, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_SELL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Completes the trio of plain shop texts. Code that shows one of these three texts can use its
    /// _KANJI partner below as a second, separately stored text.
    /// </summary>
    public static unsafe System.String MENU_SHOP_COME_OUT
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_COME_OUT, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_COME_OUT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// MENU_SHOP_BUY_KANJI is its own runtime field. Setting MENU_SHOP_BUY leaves it unchanged, so
    /// code that changes both texts must set both.
    /// </summary>
    public static unsafe System.String MENU_SHOP_BUY_KANJI
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_BUY_KANJI, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_BUY_KANJI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The same pairing applies here as between MENU_SHOP_BUY_KANJI and MENU_SHOP_BUY. Each half of
    /// the pair has its own pointer and its own stored value.
    /// </summary>
    public static unsafe System.String MENU_SHOP_SELL_KANJI
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_SELL_KANJI, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_SELL_KANJI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last of the three _KANJI properties. Its getter reaches only the field named by
    /// NativeFieldInfoPtr_MENU_SHOP_COME_OUT_KANJI.
    /// </summary>
    public static unsafe System.String MENU_SHOP_COME_OUT_KANJI
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_COME_OUT_KANJI, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_COME_OUT_KANJI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// One of a group of short shop texts that run through MENU_SHOP_EQUAL. Each is a separate
    /// field read with its own runtime call.
    /// </summary>
    public static unsafe System.String MENU_SHOP_PRICE
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_PRICE, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_PRICE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same accessor code as MENU_SHOP_PRICE. Only the pointer differs, so changing the
    /// accessor shape means changing every property in the same way.
    /// </summary>
    public static unsafe System.String MENU_SHOP_POSSESSION_COUNT
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_POSSESSION_COUNT, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_POSSESSION_COUNT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Another independent read and write of one runtime static. A set here is seen by every later
    /// get of MENU_SHOP_EQUIPMENT_NUMBER and by nothing else.
    /// </summary>
    public static unsafe System.String MENU_SHOP_EQUIPMENT_NUMBER
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_EQUIPMENT_NUMBER, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_EQUIPMENT_NUMBER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Has a parallel in MENU_SHOP_SELL_HOW_MANY below. The two are stored apart and must be set
    /// apart.
    /// </summary>
    public static unsafe System.String MENU_SHOP_BUY_HOW_MANY
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_BUY_HOW_MANY, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_BUY_HOW_MANY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Like MENU_SHOP_DISPOSAL_NUMBER below, a separate field. No property in this class derives
    /// its value from another one.
    /// </summary>
    public static unsafe System.String MENU_SHOP_PURCHASE_NUMBER
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_PURCHASE_NUMBER, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_PURCHASE_NUMBER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Any code that joins MENU_SHOP_MULTIPLICATION, MENU_SHOP_EQUAL and this text makes one
    /// runtime read and one conversion per property each time it builds the line.
    /// </summary>
    public static unsafe System.String MENU_SHOP_TOTAL
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_TOTAL, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_TOTAL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read every time the property is used. When it appears often in one display, keeping the
    /// result in a local saves repeated crossings into the runtime.
    /// </summary>
    public static unsafe System.String MENU_SHOP_MULTIPLICATION
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_MULTIPLICATION, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_MULTIPLICATION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same accessor shape as the texts above. The value comes straight from the runtime field,
    /// with no formatting or trimming on the managed side.
    /// </summary>
    public static unsafe System.String MENU_SHOP_EQUAL
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_EQUAL, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_EQUAL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The selling texts start here with MENU_SHOP_SELL_WHICH, MENU_SHOP_SELL_HOW_MANY and
    /// MENU_SHOP_DISPOSAL_NUMBER. Each is a separate static reached through its own pointer.
    /// </summary>
    public static unsafe System.String MENU_SHOP_SELL_WHICH
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_SELL_WHICH, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_SELL_WHICH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Parallel to MENU_SHOP_BUY_HOW_MANY above but backed by
    /// NativeFieldInfoPtr_MENU_SHOP_SELL_HOW_MANY. Setting the buy text leaves this one as it was.
    /// </summary>
    public static unsafe System.String MENU_SHOP_SELL_HOW_MANY
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_SELL_HOW_MANY, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_SELL_HOW_MANY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same read path as every other property here: get_value into a pointer-sized local, then
    /// conversion to a managed string.
    /// </summary>
    public static unsafe System.String MENU_SHOP_DISPOSAL_NUMBER
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_DISPOSAL_NUMBER, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_DISPOSAL_NUMBER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The MENU_SHOP_LEARN texts start here and run through MENU_SHOP_BUY_ABILITY. Each text is its
    /// own runtime static with no link to the others.
    /// </summary>
    public static unsafe System.String MENU_SHOP_LEARN_WHO
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_LEARN_WHO, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_LEARN_WHO, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Independent of MENU_SHOP_LEARN_WHO and MENU_SHOP_LEARNED. A getter here never reads those
    /// pointers, and a setter never writes them.
    /// </summary>
    public static unsafe System.String MENU_SHOP_LEARNING_LIST
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_LEARNING_LIST, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_LEARNING_LIST, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Written and read only through NativeFieldInfoPtr_MENU_SHOP_LEARN_CAN_NOT. A set takes effect
    /// for every later reader of this property.
    /// </summary>
    public static unsafe System.String MENU_SHOP_LEARN_CAN_NOT
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_LEARN_CAN_NOT, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_LEARN_CAN_NOT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern again. The property name and its pointer suffix must stay identical when this
    /// block is edited, or the accessor will serve another text.
    /// </summary>
    public static unsafe System.String MENU_SHOP_LEARNED
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_LEARNED, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_LEARNED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each get makes its own conversion. Code that fills a status display often may want to read
    /// this once and keep the string.
    /// </summary>
    public static unsafe System.String MENU_SHOP_LEARNING_STATUS
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_LEARNING_STATUS, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_LEARNING_STATUS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The two _ISOLATION_ texts, this one and MENU_SHOP_ISOLATION_LEARNED, have separate fields.
    /// Setting one does not affect the other.
    /// </summary>
    public static unsafe System.String MENU_SHOP_ISOLATION_FORGET
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_ISOLATION_FORGET, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_ISOLATION_FORGET, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads only NativeFieldInfoPtr_MENU_SHOP_ISOLATION_LEARNED. It is not linked to
    /// MENU_SHOP_LEARNED, which has a field of its own.
    /// </summary>
    public static unsafe System.String MENU_SHOP_ISOLATION_LEARNED
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_ISOLATION_LEARNED, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_ISOLATION_LEARNED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last of the shop texts. Despite BUY in its name, it shares nothing with MENU_SHOP_BUY or
    /// MENU_SHOP_BUY_KANJI; each of the three has its own pointer.
    /// </summary>
    public static unsafe System.String MENU_SHOP_BUY_ABILITY
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SHOP_BUY_ABILITY, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SHOP_BUY_ABILITY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The MENU_KEY_HELP_ texts start here and run to the end of the class. They have the same
    /// structure, one runtime static per property with no ordering between calls.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_DETERMINING_ALL
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_DETERMINING_ALL, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_DETERMINING_ALL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Independent of MENU_KEY_HELP_DETERMINING_ALL. Both go through the same get_value/set_value
    /// pair but with different field-info pointers.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_CANCEL
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_CANCEL, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_CANCEL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Has a counterpart in MENU_NEW_GAME_INPUT_AT_SELF above. The two are distinct fields and can
    /// hold different texts at the same time.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_INPUT_AT_SELF
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_INPUT_AT_SELF, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_INPUT_AT_SELF, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stands apart from MENU_KEY_HELP_PAGE_UP and MENU_KEY_HELP_PAGE_DOWN below. Changing the
    /// paging text leaves both of those as they were.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_PAGING
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGING, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGING, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Has its own pointer, paired in name only with MENU_KEY_HELP_PAGE_DOWN. Reading one never
    /// reads the other.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_PAGE_UP
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGE_UP, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGE_UP, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last property of the class, with the same accessor shape. A change to that shape, such as
    /// caching or validation, has to be made in every property, since none of them call a shared
    /// helper.
    /// </summary>
    public static unsafe System.String MENU_KEY_HELP_PAGE_DOWN
    {
        get {
            System.IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGE_DOWN, &ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        // As with every setter above, the converted string is written straight into the runtime
        // static, replacing whatever text it held before.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_KEY_HELP_PAGE_DOWN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
