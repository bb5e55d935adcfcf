/*
 * Exposes string-valued static fields of a native runtime class as C# static properties, so
 * managed code can read and replace those texts. A static constructor first resolves the native
 * class by assembly, namespace and class name. It then resolves one field handle per text by its
 * exact native name. Each property uses only its own handle: the getter has the runtime write the
 * field's string pointer into a local and converts it to a managed string, and the setter converts
 * a managed string to a native one and stores it in the field. Nothing is cached on the managed
 * side, so every read sees the field's value at that moment.
 */
using System;

using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace AAActionMenu.UI
{
    public partial class UiMessageConstants : Il2CppSystem.Object
    {
        // Handles that the other pieces of UiMessageConstants use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_AT_STARTUP_AUTHENTICATION_ERROR;
        /// <summary>
        /// Handle fields appear in ordinal string order of their names, so DESCRIPTION_10 comes
        /// before DESCRIPTION_6 because the character '1' sorts before '6'. The order has no effect
        /// on binding, which goes only by the name literal in each lookup.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_AT_STARTUP_LICENSE_ERROR;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_10;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_11;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_12;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_13;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_14;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_15;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_26;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_27;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_28;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_29;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_30;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_6;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_7;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_8;
        internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_9;
        /// <summary>
        /// Every handle is a plain IntPtr that starts as IntPtr.Zero and is assigned only in the
        /// static constructor below. Because all handles share one type, pairing a property with
        /// the wrong handle still compiles, so each property must name its own handle by hand.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION;
        internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME;
        internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_NO_NAME;
        internal static IntPtr NativeFieldInfoPtr_MENU_REST_COMPLETED;
        internal static IntPtr NativeFieldInfoPtr_MENU_REST_CONFIRMATION_SENTENCE;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_AUTO_SAVE;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_COMPLETED;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_CONFIRMATION_SENTENCE;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_DATA;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_EMPTY;
        internal static IntPtr NativeFieldInfoPtr_MENU_SAVE_REST_SAVE;
        /// <summary>
        /// Title handles follow the same rule as the others: one handle per native field, assigned
        /// once in the constructor and used by a single property's getter and setter.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_BRIDGE;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_COPYRIGHT;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_EXTRA;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_EXTRA_DUNGEON;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_FF_PORTAL;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_GALLERY;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_GUIDE;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_JOHN_DOE;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_LOAD_GAME;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_NEW_GAME;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_OPTION;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_PRESS_TEXT;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_PRIVACY_POLICY;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_SOUND_PLAYER;
        internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_TAP_TEXT;

        /// <summary>
        /// C# runs this constructor once, before the first access to any static member of the
        /// class, so every property below finds its handle already assigned. Inside it, the only
        /// required order is that the class pointer is stored before any field lookup reads it.
        /// </summary>
        static UiMessageConstants()
        {
            // Resolves the native class from the assembly file name, the namespace and the class
            // name, each of which must match the runtime metadata exactly. The pointer goes into
            // the Il2CppClassPointerStore slot for this type, and every field lookup below passes
            // it as the class to search.
            Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AAActionMenu.UI", "UiMessageConstants");
            // Each field is found by passing the class pointer and the field's exact native name.
            // Only this literal decides the binding, so renaming the C# property or handle leaves
            // it unchanged, while editing the literal changes which native field is read and
            // written.
            NativeFieldInfoPtr_AT_STARTUP_AUTHENTICATION_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "AT_STARTUP_AUTHENTICATION_ERROR");
            NativeFieldInfoPtr_AT_STARTUP_LICENSE_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "AT_STARTUP_LICENSE_ERROR");
            // The numbered description lookups cover 6 to 15 and 26 to 30. Binding another number
            // takes three additions: a handle field, a lookup line here and a property. Within
            // each list they can go in any position.
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_10");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_11");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_12");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_13");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_14");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_15");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_26");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_27");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_28");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_29");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_30");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_6");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_7");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_8");
            NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_9");
            // The three new-game lookups are independent of each other and of the rest. Adding,
            // removing or reordering one touches only its own handle, this line and its property.
            NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_DECIDE_OCCUPATION");
            NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME");
            NativeFieldInfoPtr_MENU_NEW_GAME_NO_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_NO_NAME");
            // The rest lookups come next. Like every lookup here, each one feeds a single property
            // and uses no other lookup's result.
            NativeFieldInfoPtr_MENU_REST_COMPLETED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_REST_COMPLETED");
            NativeFieldInfoPtr_MENU_REST_CONFIRMATION_SENTENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_REST_CONFIRMATION_SENTENCE");
            // The save-related lookups follow. Since none of them depends on another's handle,
            // their order relative to one another in the constructor does not matter.
            NativeFieldInfoPtr_MENU_SAVE_AUTO_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_AUTO_SAVE");
            NativeFieldInfoPtr_MENU_SAVE_COMPLETED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_COMPLETED");
            NativeFieldInfoPtr_MENU_SAVE_CONFIRMATION_SENTENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_CONFIRMATION_SENTENCE");
            NativeFieldInfoPtr_MENU_SAVE_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_DATA");
            NativeFieldInfoPtr_MENU_SAVE_EMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_EMPTY");
            NativeFieldInfoPtr_MENU_SAVE_REST_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_SAVE_REST_SAVE");
            // The title lookups run last. By then the class pointer is already stored, which is
            // the only ordering the constructor needs.
            NativeFieldInfoPtr_MENU_TITLE_BRIDGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_BRIDGE");
            NativeFieldInfoPtr_MENU_TITLE_COPYRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_COPYRIGHT");
            NativeFieldInfoPtr_MENU_TITLE_EXTRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_EXTRA");
            NativeFieldInfoPtr_MENU_TITLE_EXTRA_DUNGEON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_EXTRA_DUNGEON");
            NativeFieldInfoPtr_MENU_TITLE_FF_PORTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_FF_PORTAL");
            NativeFieldInfoPtr_MENU_TITLE_GALLERY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_GALLERY");
            NativeFieldInfoPtr_MENU_TITLE_GUIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_GUIDE");
            NativeFieldInfoPtr_MENU_TITLE_JOHN_DOE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_JOHN_DOE");
            NativeFieldInfoPtr_MENU_TITLE_LOAD_GAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_LOAD_GAME");
            NativeFieldInfoPtr_MENU_TITLE_NEW_GAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_NEW_GAME");
            NativeFieldInfoPtr_MENU_TITLE_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_OPTION");
            NativeFieldInfoPtr_MENU_TITLE_PRESS_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_PRESS_TEXT");
            NativeFieldInfoPtr_MENU_TITLE_PRIVACY_POLICY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_PRIVACY_POLICY");
            NativeFieldInfoPtr_MENU_TITLE_SOUND_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_SOUND_PLAYER");
            // This is the final assignment. After the constructor returns, every handle field
            // declared above has been assigned exactly once.
            NativeFieldInfoPtr_MENU_TITLE_TAP_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_TAP_TEXT");
        }

        /// <summary>
        /// Maps one native static string field to a C# property. The getter reads through the
        /// handle bound in the static constructor and the setter writes through the same handle.
        /// unsafe is required for taking a local's address and for the void* cast.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_6
        {
            // No managed copy is kept between calls. Each read goes to the runtime and returns
            // whatever the field holds now, including a value stored by this setter or by native
            // code.
            get
            {
                // Left unassigned in C#, because the runtime call below writes the field's value,
                // a pointer to a native string object, into this local.
                IntPtr ptr;
                // The local's address is passed so the runtime can store the field's value there.
                // The handle must be the one bound to this field's name, or another field's text
                // comes back.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_6, &ptr);
                // Converts the native string that ptr points to into a managed System.String,
                // which is what callers of the property receive.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // An assignment replaces the value of the native field itself, so native code that
            // reads this same static field afterwards gets the new text too.
            set
            {
                // The managed string is first turned into a native string object, and that pointer
                // is cast to void* because the runtime setter takes an untyped pointer. The
                // conversion runs on every assignment.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the same way as DESCRIPTION_6, but through the DESCRIPTION_7 handle.
        /// Since all handles are IntPtr, only the handle name in the two runtime calls ties this
        /// property to its field.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_7
        {
            get
            {
                IntPtr ptr;
                // The getter and the setter must name the same handle. If they differed, a value
                // written through this property would not be the one read back.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_7, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_8 follows the same two steps as the properties before it: fetch the field
        /// value into a local and convert it, or convert the new value and store it.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_8
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_8, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_9 is the last single-digit number. The properties then continue at 10,
        /// matching the handles bound in the constructor.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_9, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_10 through 15 form one unbroken run of properties, each reading and writing
        /// only its own numbered handle.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_10
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_10, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_11
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_11, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_12 uses the handle looked up by the literal
        /// MENU_CONFIG_ITEMS_DESCRIPTION_12. Both accessors below must keep naming that handle.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_12
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_12, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_13
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_13, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_14
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_14, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_15 closes the first numbered run, and the next property jumps to 26. New
        /// numbers must be added in all three places: handle, lookup and property.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_15
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_15, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_26 starts the second numbered run, 26 to 30, which uses the same get and set
        /// steps as the first.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_26
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_26, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_26, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_27
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_27, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_27, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_28
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_28, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_28, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_29
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_29, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_29, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// DESCRIPTION_30 is the highest numbered description bound here. Its handle comes from the
        /// lookup of the literal MENU_CONFIG_ITEMS_DESCRIPTION_30.
        /// </summary>
        public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_30
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_30, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_30, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read returns the current native value. An assignment changes what every later read
        /// obtains from the field, whether that read is managed or native.
        /// </summary>
        public static unsafe string MENU_REST_CONFIRMATION_SENTENCE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_REST_CONFIRMATION_SENTENCE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_REST_CONFIRMATION_SENTENCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_REST_COMPLETED uses the same getter and setter steps as every property here. Only
        /// the handle differs.
        /// </summary>
        public static unsafe string MENU_REST_COMPLETED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_REST_COMPLETED, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_REST_COMPLETED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Bound through the MENU_SAVE_AUTO_SAVE handle. A read, an assignment and then another
        /// read return the assigned text, since both accessors go to the same field.
        /// </summary>
        public static unsafe string MENU_SAVE_AUTO_SAVE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_AUTO_SAVE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_AUTO_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_SAVE_REST_SAVE has its own handle and shares nothing with the two rest properties
        /// above apart from the access pattern.
        /// </summary>
        public static unsafe string MENU_SAVE_REST_SAVE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_REST_SAVE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_REST_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// As in every getter, the local starts unassigned here and is filled by the runtime before
        /// the conversion.
        /// </summary>
        public static unsafe string MENU_SAVE_DATA
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_DATA, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_DATA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_SAVE_EMPTY writes through ManagedStringToIl2Cpp like the other setters, so the
        /// field always receives a freshly converted native string.
        /// </summary>
        public static unsafe string MENU_SAVE_EMPTY
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_EMPTY, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_EMPTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The save confirmation text is read and written through its own handle. Reordering these
        /// properties has no effect on which field each one touches.
        /// </summary>
        public static unsafe string MENU_SAVE_CONFIRMATION_SENTENCE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_CONFIRMATION_SENTENCE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_CONFIRMATION_SENTENCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_SAVE_COMPLETED is the last save-related property. The title texts that follow use
        /// the same accessor pattern.
        /// </summary>
        public static unsafe string MENU_SAVE_COMPLETED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_SAVE_COMPLETED, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_SAVE_COMPLETED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// The title properties start here, and their order differs from the alphabetical handle
        /// list. That is harmless because each property names its handle directly.
        /// </summary>
        public static unsafe string MENU_TITLE_PRESS_TEXT
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_PRESS_TEXT, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_PRESS_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_COPYRIGHT: the getter returns the field's current text, and the setter
        /// replaces it for every later reader.
        /// </summary>
        public static unsafe string MENU_TITLE_COPYRIGHT
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_COPYRIGHT, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_COPYRIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_LOAD_GAME
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_LOAD_GAME, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_LOAD_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_NEW_GAME is bound to its own title handle, which is separate from the three
        /// MENU_NEW_GAME handles bound in the constructor.
        /// </summary>
        public static unsafe string MENU_TITLE_NEW_GAME
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_NEW_GAME, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_NEW_GAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_EXTRA and MENU_TITLE_EXTRA_DUNGEON further down are distinct fields with
        /// separate handles. Changing one leaves the other as it was.
        /// </summary>
        public static unsafe string MENU_TITLE_EXTRA
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_EXTRA, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_EXTRA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_OPTION
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_OPTION, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_GUIDE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_GUIDE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_GUIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_SOUND_PLAYER follows the same read-into-local-then-convert and
        /// convert-then-store steps.
        /// </summary>
        public static unsafe string MENU_TITLE_SOUND_PLAYER
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_SOUND_PLAYER, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_SOUND_PLAYER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_GALLERY
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_GALLERY, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_GALLERY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_EXTRA_DUNGEON uses its own handle, looked up by that full literal, not the
        /// handle of MENU_TITLE_EXTRA.
        /// </summary>
        public static unsafe string MENU_TITLE_EXTRA_DUNGEON
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_EXTRA_DUNGEON, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_EXTRA_DUNGEON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_TAP_TEXT
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_TAP_TEXT, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_TAP_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_FF_PORTAL is bound by that exact literal in the static constructor and
        /// accessed like every other title text.
        /// </summary>
        public static unsafe string MENU_TITLE_FF_PORTAL
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_FF_PORTAL, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_FF_PORTAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MENU_TITLE_BRIDGE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_BRIDGE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_BRIDGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_PRIVACY_POLICY is the last title property before the startup texts. Its
        /// accessors name only its own handle.
        /// </summary>
        public static unsafe string MENU_TITLE_PRIVACY_POLICY
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_PRIVACY_POLICY, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_PRIVACY_POLICY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Bound through the AT_STARTUP_LICENSE_ERROR handle. As with any property here, first
        /// access runs the static constructor if no other static member of the class has been
        /// touched yet.
        /// </summary>
        public static unsafe string AT_STARTUP_LICENSE_ERROR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AT_STARTUP_LICENSE_ERROR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AT_STARTUP_LICENSE_ERROR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// AT_STARTUP_AUTHENTICATION_ERROR is handled the same way. Its handle was looked up first
        /// in the constructor, yet it can be read in any order relative to the others.
        /// </summary>
        public static unsafe string AT_STARTUP_AUTHENTICATION_ERROR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AT_STARTUP_AUTHENTICATION_ERROR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AT_STARTUP_AUTHENTICATION_ERROR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_TITLE_JOHN_DOE is bound by that exact literal in the static constructor and read
        /// and written like every other title text.
        /// </summary>
        public static unsafe string MENU_TITLE_JOHN_DOE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_JOHN_DOE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_JOHN_DOE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Of the three new-game properties, this one's handle name is the longest. The getter and
        /// setter must both keep the full _AND_NAME suffix so they stay on the same field.
        /// </summary>
        public static unsafe string MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION_AND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_NEW_GAME_NO_NAME reads and writes its own field only. Assigning it does not affect
        /// either decide-occupation text.
        /// </summary>
        public static unsafe string MENU_NEW_GAME_NO_NAME
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_NO_NAME, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_NO_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MENU_NEW_GAME_DECIDE_OCCUPATION is separate from the _AND_NAME variant above. Each one
        /// is bound by its own literal.
        /// </summary>
        public static unsafe string MENU_NEW_GAME_DECIDE_OCCUPATION
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The last setter. After this store the field holds the new native string until
                // another assignment, managed or native, replaces it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_DECIDE_OCCUPATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
