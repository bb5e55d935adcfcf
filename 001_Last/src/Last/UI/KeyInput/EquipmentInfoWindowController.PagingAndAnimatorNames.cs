/*
 * Forwards calls on EquipmentInfoWindowController to the native IL2CPP runtime. Each instance
 * method passes its own native object pointer and a cached method-info pointer to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed throw, and then wraps,
 * unboxes or drops the result. The static constructor fills those cached class, field and method
 * pointers, so it must finish before any wrapper runs; C# guarantees this by running it before the
 * first use of the type. The six static int properties read native static fields again on every
 * access. IEnumerator here is the Il2CppSystem.Collections type, because that namespace is
 * imported and System alone does not define one.
 */
using System;
using Il2CppSystem.Collections;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
    public partial class EquipmentInfoWindowController : MonoBehaviour
    {
        /// <summary>
        /// Asks the native StartPrevPage method for its enumerator and returns it as an
        /// Il2CppSystem.Collections.IEnumerator wrapper. Nothing here advances the enumerator, so
        /// the caller decides when and how it is iterated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560446L, XrefRangeEnd = 560451L, MetadataInitTokenRva = 26450808L, MetadataInitFlagRva = 34623178L)]
        public unsafe IEnumerator StartPrevPage()
        {
            // Receives the native exception pointer, if there is one, from the invoke call below.
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters.
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartPrevPage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must run before the result is used. When the native side reports an exception,
            // this turns it into a managed throw, so the result pointer is never wrapped in that
            // case.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null, so null is returned instead of
            // an empty wrapper. Otherwise Il2CppObjectPool supplies a managed IEnumerator for that
            // native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Uses the same invoke, check and wrap sequence as StartPrevPage, but is bound to the
        /// StarNextPage method pointer. The spelling matches its method-info field name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560451L, XrefRangeEnd = 560456L, MetadataInitTokenRva = 26450664L, MetadataInitFlagRva = 34623179L)]
        public unsafe IEnumerator StarNextPage()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StarNextPage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Runs the native ResetContentFocus on this object. It returns nothing, so on the managed
        /// side the only visible outcome is a thrown exception when the native call fails.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560498L, RefRangeEnd = 560499L, XrefRangeStart = 560478L, XrefRangeEnd = 560498L, MetadataInitTokenRva = 26450256L, MetadataInitFlagRva = 34623181L)]
        public unsafe void ResetContentFocus()
        {
            // The out variable is declared inline because nothing but the exception check below
            // reads it.
            IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_ResetContentFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native bool result. il2cpp_runtime_invoke hands back value-type results as
        /// boxed objects, so this result is unboxed rather than wrapped like the enumerators.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560499L, XrefRangeEnd = 560507L, MetadataInitTokenRva = 26450196L, MetadataInitFlagRva = 34623182L)]
        public unsafe bool IsEnableRemoveShortcut()
        {
            IntPtr intPtr;
            // intPtr2 points to a boxed bool here, not to an object that needs a wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_IsEnableRemoveShortcut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it through
            // bool* yields the single value stored there.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Creates a new native object of this class and then runs its native parameterless
        /// constructor on it. The base call allocates through il2cpp_object_new using the class
        /// pointer the static constructor stored, which is already resolved because C# runs the
        /// static constructor first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560507L, XrefRangeEnd = 560523L, MetadataInitTokenRva = 26451136L, MetadataInitFlagRva = 34623183L)]
        public unsafe EquipmentInfoWindowController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation does not run the native constructor body. This invoke runs it, so the new
            // object is initialized before any other wrapper method is called on it.
            IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments. Its siblings _b__40_1,
        /// _2, _4 and _6 take one Int32 argument and have their own pointers resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560523L, XrefRangeEnd = 560557L, MetadataInitTokenRva = 26450900L, MetadataInitFlagRva = 34623185L)]
        public unsafe void _UpdateController_b__40_0()
        {
            IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle the wrappers depend on, in a fixed order. The class pointer
        /// comes first because each field and method lookup takes it as its first argument. Runtime
        /// class initialization follows, then field pointers looked up by name, then method
        /// pointers looked up by metadata token.
        /// </summary>
        static EquipmentInfoWindowController()
        {
            // Looks the class up by assembly, namespace and type name. The result goes into the
            // shared generic pointer store, so the public constructor's allocation and every
            // lookup below use the same class handle.
            Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentInfoWindowController");
            // Runs the native class initializer so the static fields behind InLeftName and the
            // other name properties hold their initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr);
            // Field handles are looked up by exact native name, so each string must match the
            // native field name character for character or the lookup will not find that field.
            EquipmentInfoWindowController.NativeFieldInfoPtr_InLeftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "InLeftName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_InRightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "InRightName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OutLeftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OutLeftName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OutRightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OutRightName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_WaitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "WaitName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_IdleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "IdleName");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OnKeyAction");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OnKeyCancel");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OnChangeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OnChangeCharacter");
            EquipmentInfoWindowController.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "OnSelected");
            // The IsDescriptionChange property's storage is looked up under its exact native
            // backing-field name, angle brackets and suffix included, since the plain property
            // name would not match a field.
            EquipmentInfoWindowController.NativeFieldInfoPtr__IsDescriptionChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "<IsDescriptionChange>k__BackingField");
            // The entries from here on resolve instance fields such as view and contentList. Only
            // the six static name fields above are read through properties in this part of the
            // class.
            EquipmentInfoWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "view");
            EquipmentInfoWindowController.NativeFieldInfoPtr_namesAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "namesAnimator");
            EquipmentInfoWindowController.NativeFieldInfoPtr_menuCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "menuCharacterController");
            EquipmentInfoWindowController.NativeFieldInfoPtr_descriptionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "descriptionController");
            EquipmentInfoWindowController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "selectCursor");
            EquipmentInfoWindowController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "inputAction");
            EquipmentInfoWindowController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "contentList");
            EquipmentInfoWindowController.NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "statusController");
            EquipmentInfoWindowController.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "targetIndex");
            EquipmentInfoWindowController.NativeFieldInfoPtr_isParamter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "isParamter");
            EquipmentInfoWindowController.NativeFieldInfoPtr_cursorPostions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "cursorPostions");
            EquipmentInfoWindowController.NativeFieldInfoPtr_isKeepCursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "isKeepCursorPosition");
            // Method handles are resolved by metadata token rather than by name. This keeps
            // overloads apart, such as the two SetDescriptionText entries, which differ only in
            // parameters and each get their own token and pointer field.
            EquipmentInfoWindowController.NativeMethodInfoPtr_get_IsDescriptionChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693154);
            EquipmentInfoWindowController.NativeMethodInfoPtr_set_IsDescriptionChange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693155);
            EquipmentInfoWindowController.NativeMethodInfoPtr_Initalize_Public_Void_EquipmentDescriptionWindowController_EquipmentStatusController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693156);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetCurosrIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693157);
            EquipmentInfoWindowController.NativeMethodInfoPtr_TargetCharacterId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693158);
            EquipmentInfoWindowController.NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693159);
            EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693160);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693161);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693162);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693163);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693164);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693165);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetCursorActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693166);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartArrowsAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693167);
            EquipmentInfoWindowController.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693168);
            EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateSwitchCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693169);
            EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693170);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693171);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693172);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693173);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693174);
            EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693175);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693176);
            EquipmentInfoWindowController.NativeMethodInfoPtr_InitializeSelectContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693177);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetNextPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693178);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetPrevPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693179);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetCursor_Private_Void_Cursor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693180);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693181);
            EquipmentInfoWindowController.NativeMethodInfoPtr_CreateCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693182);
            // These two handles are the ones the StartPrevPage and StarNextPage wrappers invoke.
            // The ResetContentFocus, IsEnableRemoveShortcut and constructor wrappers use handles
            // assigned a few lines below.
            EquipmentInfoWindowController.NativeMethodInfoPtr_StartPrevPage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693183);
            EquipmentInfoWindowController.NativeMethodInfoPtr_StarNextPage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693184);
            EquipmentInfoWindowController.NativeMethodInfoPtr_SetLRIconEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693185);
            EquipmentInfoWindowController.NativeMethodInfoPtr_GetTargetCharacterData_Private_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693186);
            EquipmentInfoWindowController.NativeMethodInfoPtr_ResetContentFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693187);
            EquipmentInfoWindowController.NativeMethodInfoPtr_IsEnableRemoveShortcut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693188);
            EquipmentInfoWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693189);
            // Handles for the _UpdateController_b__40_ methods. Only the parameterless one is
            // invoked by a wrapper in this class part, while the other four take one Int32
            // argument.
            EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693191);
            EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693192);
            EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693193);
            EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693194);
            EquipmentInfoWindowController.NativeMethodInfoPtr__UpdateController_b__40_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, 100693195);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor. It is the path for adopting objects created on the
        /// native side, unlike the parameterless constructor, which makes a new one.
        /// </summary>
        public EquipmentInfoWindowController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int field. Each access reads the native value again
        /// instead of caching it, so a change made on the native side shows up on the next read.
        /// </summary>
        public unsafe static int InLeftName
        {
            get
            {
                int result;
                // Copies the field's current value into the local through its address. The local's
                // type must match the native field's size, which is why it is declared as int.
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_InLeftName, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern as InLeftName, bound to the InRightName field handle resolved in the static
        /// constructor.
        /// </summary>
        public unsafe static int InRightName
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_InRightName, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern, reading the OutLeftName native static field through its cached handle.
        /// </summary>
        public unsafe static int OutLeftName
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_OutLeftName, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern, reading the OutRightName native static field through its cached handle.
        /// </summary>
        public unsafe static int OutRightName
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_OutRightName, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads WaitName the same way. The handle comes from the static constructor, and touching
        /// this static member already guarantees that constructor has run.
        /// </summary>
        public unsafe static int WaitName
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_WaitName, &result);
                return result;
            }
        }

        /// <summary>
        /// IdleName follows the same pattern. None of the six name properties has a setter, so
        /// managed code can read these native values through this class but cannot change them.
        /// </summary>
        public unsafe static int IdleName
        {
            get
            {
                int result;
                // The value returned is whatever the native field held at the moment of this read.
                IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowController.NativeFieldInfoPtr_IdleName, &result);
                return result;
            }
        }
    }
}
