/*
 * Binds the managed StatusWindowController wrapper to its native IL2CPP class and exposes seven
 * instance fields of that class as properties. The static constructor first resolves the class
 * pointer and initializes the native class, then fills the static handles: field handles are
 * looked up by name and method handles by token within that class. Each property finds its field
 * from the wrapper's native pointer plus the offset behind its handle. The properties therefore
 * rely on the static constructor having run, which the runtime guarantees before any member is
 * used. Reference fields are written through the GC write barrier and integer fields by direct
 * store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.UI.KeyInput;

namespace Last.UI.KeyInput
{
    public partial class StatusWindowController : StatusWindowControllerBase
    {
        // Handles that the other pieces of StatusWindowController use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_OnCancel;
        /// <summary>
        /// Field handles are opaque runtime pointers. The property accessors pass them to
        /// il2cpp_field_get_offset on every access and keep no cached offset, so each handle must
        /// remain valid for as long as the properties are used.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_OnNextMenu;
        internal static IntPtr NativeFieldInfoPtr_OnPrevMenu;
        internal static IntPtr NativeFieldInfoPtr_contentList;
        internal static IntPtr NativeFieldInfoPtr_lastSelectCursorIndex;
        internal static IntPtr NativeFieldInfoPtr_lastTargetSelectCursorIndex;
        internal static IntPtr NativeFieldInfoPtr_view;
        /// <summary>
        /// Method handles stay IntPtr.Zero until the static constructor assigns them. Each name
        /// records visibility, return type and parameter types, so the add_ and remove_ accessors
        /// for OnCancel, OnNextMenu and OnPrevMenu each get their own handle.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_ContentsUpdate_Protected_Virtual_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_CreateContent_Private_StatusWindowContentController_GameObject_String_0;
        internal static IntPtr NativeMethodInfoPtr_CreateStatusContentList_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0;
        internal static IntPtr NativeMethodInfoPtr_ListExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ListInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ListUpdate_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_NonExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_NonInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ResetContentInfoPosAndAlpha_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0;
        internal static IntPtr NativeMethodInfoPtr_SelectExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SelectInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SelectUpdate_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetCommonKeyHelp_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetEnableArrowImage_Private_Void_Int32_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SetSortKeyHelp_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortSourceSelectExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortSourceSelectFunc_Private_Void_IEnumerable_1_StatusWindowContentControllerBase_Cursor_0;
        internal static IntPtr NativeMethodInfoPtr_SortSourceSelectInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortTargetSelectExit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortTargetSelectInit_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SortUpdate_Protected_Virtual_Void_0;
        internal static IntPtr NativeMethodInfoPtr_SwitchCorps_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr__SortInit_b__36_2_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr__SortInit_b__36_3_Private_Void_0;
        /// <summary>
        /// The _ctor handle points at the native constructor. The managed constructor below does
        /// not use it, because that constructor only wraps a pointer that already exists.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_add_Void_Action_0;
        internal static IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;
        internal static IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;
        internal static IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_rem_Void_Action_0;
        internal static IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;
        internal static IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

        /// <summary>
        /// Runs once, before the first use of any member of this type. If it throws, the runtime
        /// reports a TypeInitializationException on every later access, and the type stays unusable
        /// for the rest of the process.
        /// </summary>
        static StatusWindowController()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore under this managed type. Every lookup below reads the class
            // pointer back from there, so this assignment must come first.
            Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "StatusWindowController");
            // Runs the native class's static initialization before any handle is resolved. Native
            // static state is then ready before the first property read or method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr);
            // Field handles are found by their exact native field names. The seven names here
            // match the seven properties below one to one.
            StatusWindowController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "OnCancel");
            StatusWindowController.NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "OnNextMenu");
            StatusWindowController.NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "OnPrevMenu");
            StatusWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "view");
            StatusWindowController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "contentList");
            StatusWindowController.NativeFieldInfoPtr_lastTargetSelectCursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "lastTargetSelectCursorIndex");
            StatusWindowController.NativeFieldInfoPtr_lastSelectCursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "lastSelectCursorIndex");
            // Methods are resolved by token rather than by name, so each line pairs one handle
            // with one specific token. The tokens rise by one per line, from 100690326 through
            // 100690367, in the order the handles are assigned.
            StatusWindowController.NativeMethodInfoPtr_add_OnCancel_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690326);
            StatusWindowController.NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690327);
            StatusWindowController.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690328);
            StatusWindowController.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690329);
            StatusWindowController.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690330);
            StatusWindowController.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690331);
            StatusWindowController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690332);
            StatusWindowController.NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690333);
            StatusWindowController.NativeMethodInfoPtr_ResetContentInfoPosAndAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690334);
            StatusWindowController.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690335);
            StatusWindowController.NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690336);
            StatusWindowController.NativeMethodInfoPtr_SetEnableArrowImage_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690337);
            StatusWindowController.NativeMethodInfoPtr_ContentsUpdate_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690338);
            StatusWindowController.NativeMethodInfoPtr_SwitchCorps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690339);
            StatusWindowController.NativeMethodInfoPtr_SortSourceSelectFunc_Private_Void_IEnumerable_1_StatusWindowContentControllerBase_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690340);
            StatusWindowController.NativeMethodInfoPtr_NonInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690341);
            StatusWindowController.NativeMethodInfoPtr_NonExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690342);
            StatusWindowController.NativeMethodInfoPtr_ListInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690343);
            StatusWindowController.NativeMethodInfoPtr_ListUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690344);
            StatusWindowController.NativeMethodInfoPtr_ListExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690345);
            StatusWindowController.NativeMethodInfoPtr_SelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690346);
            StatusWindowController.NativeMethodInfoPtr_SelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690347);
            StatusWindowController.NativeMethodInfoPtr_SelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690348);
            StatusWindowController.NativeMethodInfoPtr_SortSourceSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690349);
            StatusWindowController.NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690350);
            StatusWindowController.NativeMethodInfoPtr_SortSourceSelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690351);
            StatusWindowController.NativeMethodInfoPtr_SortTargetSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690352);
            StatusWindowController.NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690353);
            StatusWindowController.NativeMethodInfoPtr_SortTargetSelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690354);
            StatusWindowController.NativeMethodInfoPtr_SortInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690355);
            StatusWindowController.NativeMethodInfoPtr_SortUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690356);
            StatusWindowController.NativeMethodInfoPtr_SortExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690357);
            StatusWindowController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690358);
            StatusWindowController.NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690359);
            StatusWindowController.NativeMethodInfoPtr_SetCommonKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690360);
            StatusWindowController.NativeMethodInfoPtr_SetSortKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690361);
            StatusWindowController.NativeMethodInfoPtr_CreateStatusContentList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690362);
            StatusWindowController.NativeMethodInfoPtr_CreateContent_Private_StatusWindowContentController_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690363);
            // The constructor handle is bound along with the rest. The pointer-taking managed
            // constructor never invokes it.
            StatusWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690364);
            // _Initialize_b__13_1 takes an Int32, while the two _SortInit_b handles take no
            // arguments. All three are bound by token, like the public methods.
            StatusWindowController.NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690365);
            StatusWindowController.NativeMethodInfoPtr__SortInit_b__36_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690366);
            StatusWindowController.NativeMethodInfoPtr__SortInit_b__36_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, 100690367);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base wrapper and nothing is
        /// allocated on the native side. The pointer must refer to an instance of this native
        /// class, because the accessors apply this class's field offsets to it.
        /// </summary>
        public StatusWindowController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reading returns a pooled managed wrapper for the native OnCancel delegate. Calls made
        /// through that wrapper act on the same object the native code holds.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCancel
        {
            get
            {
                // The field address is the native object address plus the field offset. For
                // example, an object at address A with a reported offset of 0x20 has its reference
                // read from A + 0x20. Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a
                // native pointer.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnCancel)));
                // Reads the stored reference. A zero value means the native field holds null.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // Zero maps to C# null rather than to a wrapper around a null pointer. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnCancel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as OnCancel, for a delegate that takes an
        /// ISubMenuArgument. A null result means no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
        {
            get
            {
                // The offset comes only from the OnNextMenu handle, so this property can never
                // read another field's slot even though the code shape is identical.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnNextMenu)));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored delegate; without it
                // an incremental collector may miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnNextMenu))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors OnNextMenu but is backed by the OnPrevMenu field handle, so the two properties
        /// can hold different delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnPrevMenu)));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_OnPrevMenu))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The window's view object. Reading returns null while the native field holds no object,
        /// so code using the result has to handle that case.
        /// </summary>
        public unsafe StatusWindowView view
        {
            get
            {
                // Same offset arithmetic as the delegate properties. Only the handle differs, and
                // it decides which slot of the native object is read.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_view)));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatusWindowView>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The element type comes from the Serial.FF5.UI.KeyInput namespace. The returned list
        /// wraps the native list, so adding or removing items changes the list the native object
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Serial.FF5.UI.KeyInput.StatusWindowContentController> contentList
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_contentList)));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // Each read asks the pool again for the pointer currently stored. A wrapper
                // obtained earlier still refers to the old list after the setter installs a new
                // one.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Serial.FF5.UI.KeyInput.StatusWindowContentController>>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list stores its native pointer through the write barrier. Assigning
                // null clears the field, and the next read then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_contentList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int is read and written in place at its offset with no write
        /// barrier, because it holds no object reference. There is no range check, so any int,
        /// negatives included, is stored as given.
        /// </summary>
        public unsafe int lastTargetSelectCursorIndex
        {
            get
            {
                // The unsigned offset is cast to int before the add. For example, an object at A
                // with offset 0x48 yields the four bytes at A + 0x48 read as an int.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_lastTargetSelectCursorIndex));
            }
            // Writes go straight into native memory, and the native code sees the new value on its
            // next read of the field.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_lastTargetSelectCursorIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as lastTargetSelectCursorIndex, but at the
        /// lastSelectCursorIndex offset. The two indices are separate fields, and writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe int lastSelectCursorIndex
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_lastSelectCursorIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowController.NativeFieldInfoPtr_lastSelectCursorIndex)) = value;
            }
        }
    }
}
