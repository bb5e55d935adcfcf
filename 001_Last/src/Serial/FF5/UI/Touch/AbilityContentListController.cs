/*
 * Gives managed code access to a native Unity UI component and its nested helper types, so C# can
 * call their native implementation and read or write their state. The static constructor resolves
 * the native class, runs its class initializer and caches a handle for each named field and each
 * method token. Controller methods and the non-field properties send their arguments through
 * InvokeNative, which calls il2cpp_runtime_invoke and rethrows native exceptions. Field properties
 * skip native code and touch object memory at the field's offset. The nested classes repeat this
 * pattern for native helper objects holding captured values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;
using Last.Data.User;
using Il2CppSystem.Collections.Generic;
using Last.UI.Touch;
using Last.UI.KeyInput;

namespace Serial.FF5.UI.Touch
{
    /// <summary>
    /// Instances are thin wrappers: the managed object carries only a pointer to the native
    /// component, and all state lives in native memory. That memory is reached either through
    /// native methods or through the field properties further down. Two wrappers built over the
    /// same pointer therefore read and change the same data.
    /// </summary>
    public class AbilityContentListController : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles, resolved by name in the static constructor. They hold no field data
        /// themselves. FieldAddress and WriteObjectField turn a handle into an offset inside one
        /// particular instance, so a single handle serves every instance of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetCommand_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsSelfOrderly_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_commandAbilityList;
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr_orderlyRootObject;
        private static readonly nint NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_abilityList;
        private static readonly nint NativeFieldInfoPtr_selectCursor;
        private static readonly nint NativeFieldInfoPtr_targetSelectCursor;
        private static readonly nint NativeFieldInfoPtr_contentList;
        private static readonly nint NativeFieldInfoPtr_onClickContentSelect;
        private static readonly nint NativeFieldInfoPtr_OnSelect;
        private static readonly nint NativeFieldInfoPtr_OnSelected;
        private static readonly nint NativeFieldInfoPtr_onClickEnterSelfSort;
        private static readonly nint NativeFieldInfoPtr_selectedAbility;
        private static readonly nint NativeFieldInfoPtr_canUseAbilityIds;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each one becomes
        /// the first argument to il2cpp_runtime_invoke. The runtime runs the static constructor
        /// before any of these static fields is read, so the handles are already in place by the
        /// first wrapper call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSelfOrderly_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0;
        private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowUseList_Public_Void_OwnedCharacterData_Command_0;
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetResetCursorFocus_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0;
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetCursor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateContentList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnClickContent_Private_Void_OwnedAbility_0;
        private static readonly nint NativeMethodInfoPtr_InitializeEnterButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClickEnter_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe List<OwnedAbility> AbilityList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259410, XrefRangeEnd = 259413, MetadataInitTokenRva = 26394020L, MetadataInitFlagRva = 34637737L)]
            get
            {
                // The native getter takes no parameters, so the argument array is null. The result
                // is an object pointer. WrapPointer turns zero into null and any other value into
                // a managed wrapper for that native list, so edits made through the returned list
                // act on the native list itself.
                return WrapPointer<List<OwnedAbility>>(InvokeNative(NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0, this, null));
            }
        }

        /// <summary>
        /// The getter and setter run native accessor code. _TargetData_k__BackingField, further
        /// down, reads and writes a field directly with no native code run, so assigning through it
        /// does not pass through these accessors.
        /// </summary>
        public unsafe OwnedCharacterData TargetData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero pointer from the native getter comes back as null, so callers must handle
                // a null result before they use the character data.
                return WrapPointer<OwnedCharacterData>(InvokeNative(NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0, this, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The value travels as the single slot of a one-element argument array built by
                // InvokeNativeWith. A null value is sent as a zero pointer and is not rejected on
                // the managed side.
                InvokeNativeWith(NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0, this, value);
            }
        }

        public unsafe Command TargetCommand
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same shape as the TargetData getter: the native getter returns a pointer, and
                // WrapPointer maps zero to null and anything else to a Command wrapper.
                return WrapPointer<Command>(InvokeNative(NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, this, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Runs the native setter rather than writing the field, so any extra work the
                // native setter does still happens. _TargetCommand_k__BackingField is the direct
                // route that skips it.
                InvokeNativeWith(NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0, this, value);
            }
        }

        public unsafe bool IsSelfOrderly
        {
            [CallerCount(0)]
            get
            {
                // The native getter returns its bool boxed, as il2cpp_runtime_invoke does for
                // value-type results. UnboxBool therefore reads the value out of the box instead
                // of treating the pointer as the answer. For example, a box holding true gives a
                // data pointer to a byte of 1, which is read back as true.
                return UnboxBool(InvokeNative(NativeMethodInfoPtr_get_IsSelfOrderly_Public_get_Boolean_0, this, null));
            }
        }

        public unsafe OwnedAbility SelectedOwnedAbility
        {
            [CallerCount(0)]
            get
            {
                // Wraps whatever object pointer the native getter returns. Zero yields null, so a
                // caller that expects a selection has to check for null first.
                return WrapPointer<OwnedAbility>(InvokeNative(NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0, this, null));
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Sends the ability through the native setter as a single reference argument;
                // passing null sends a zero pointer.
                InvokeNativeWith(NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0, this, value);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 259448, RefRangeEnd = 259450, XrefRangeStart = 259413, XrefRangeEnd = 259448, MetadataInitTokenRva = 26393160L, MetadataInitFlagRva = 34637738L)]
        public unsafe void Initalize()
        {
            // The handle is resolved by metadata token rather than by method name, so the name of
            // this wrapper method plays no part in finding the native method. Because the method
            // takes no parameters, the argument array is null.
            InvokeNative(NativeMethodInfoPtr_Initalize_Public_Void_0, this, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259555, RefRangeEnd = 259556, XrefRangeStart = 259450, XrefRangeEnd = 259555, MetadataInitTokenRva = 26393752L, MetadataInitFlagRva = 34637739L)]
        public unsafe void ShowUseList(OwnedCharacterData data, Command command) { 
            // Two arguments need an array with two pointer slots. stackalloc places it on the
            // stack, so it lasts only for this call. That is enough, because il2cpp_runtime_invoke
            // reads the slots during the call.
            nint* args = stackalloc nint[2];
            // The argument goes through the conversion that accepts null, so a null character
            // reaches native code as a zero pointer rather than failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Slot order must match the native parameter order: character data first, then the
            // command. Swapping the two would hand each native parameter an object of the wrong
            // type.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
            InvokeNative(NativeMethodInfoPtr_ShowUseList_Public_Void_OwnedCharacterData_Command_0, this, (void**)args);
		}

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 259617, RefRangeEnd = 259620, XrefRangeStart = 259556, XrefRangeEnd = 259617, MetadataInitTokenRva = 26393956L, MetadataInitFlagRva = 34637740L)]
        public unsafe void UpdateView() { 
            // The native method returns nothing, so the result pointer is ignored. A native
            // exception still surfaces as a managed one through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_UpdateView_Public_Void_0, this, null);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259671, XrefRangeEnd = 259674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetResetCursorFocus() { 
            // A parameterless void call. Any effect it has exists only inside native state and
            // shows up through the field properties or the native getters.
            InvokeNative(NativeMethodInfoPtr_SetResetCursorFocus_Public_Void_0, this, null);
		}

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259688, RefRangeEnd = 259689, XrefRangeStart = 259687, XrefRangeEnd = 259688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() { 
            // Forwards to the native Reset with no arguments. It runs on this wrapper's native
            // object, so the instance must be live when it is called.
            InvokeNative(NativeMethodInfoPtr_Reset_Public_Void_0, this, null);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259718, XrefRangeEnd = 259729, MetadataInitTokenRva = 26393908L, MetadataInitFlagRva = 34637746L)]
        public unsafe void UpdateList(Dictionary<Command, List<OwnedAbility>> dictionary) { 
            // The dictionary is passed as a single pointer argument through InvokeNativeWith. Its
            // keys and list values stay native objects, and a null dictionary is sent as a zero
            // pointer.
            InvokeNativeWith(NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0, this, dictionary);
		}

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateController()
        {
            // Another parameterless void forward. Like every wrapper call here, it depends on the
            // handle resolved in the static constructor.
            InvokeNative(NativeMethodInfoPtr_UpdateController_Public_Void_0, this, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259754, RefRangeEnd = 259755, XrefRangeStart = 259729, XrefRangeEnd = 259754, MetadataInitTokenRva = 26393296L, MetadataInitFlagRva = 34637747L)]
        public unsafe void ResetCursor() { 
            // Parameterless forward to native code. Its result pointer is discarded and only
            // native exceptions come back.
            InvokeNative(NativeMethodInfoPtr_ResetCursor_Private_Void_0, this, null);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259755, XrefRangeEnd = 259760, MetadataInitTokenRva = 26392928L, MetadataInitFlagRva = 34637748L)]
        public unsafe void CreateContentList() { 
            // Forwards with no arguments. Whatever it builds is kept in native state, for example
            // in the object reached through contentList, and is not returned here.
            InvokeNative(NativeMethodInfoPtr_CreateContentList_Private_Void_0, this, null);
		}

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 259891, RefRangeEnd = 259894, XrefRangeStart = 259866, XrefRangeEnd = 259891, MetadataInitTokenRva = 26392964L, MetadataInitFlagRva = 34637755L)]
        public unsafe BattleAbilityInfomationContentController CreateContent(GameObject parent) { 
            // The parent GameObject is the only argument. The returned pointer is wrapped as a
            // BattleAbilityInfomationContentController, or becomes null when native code returns
            // zero.
            return WrapPointer<BattleAbilityInfomationContentController>(InvokeNativeWith(NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0, this, parent));
        }

        /// <summary>
        /// The ability reference is the single argument, and null is sent as a zero pointer. The
        /// call's result pointer is thrown away because the native method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259894, XrefRangeEnd = 260033, MetadataInitTokenRva = 26393200L, MetadataInitFlagRva = 34637756L)]
		public unsafe void OnClickContent(OwnedAbility data) => 
			InvokeNativeWith(NativeMethodInfoPtr_OnClickContent_Private_Void_OwnedAbility_0, this, data);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260033, XrefRangeEnd = 260048, MetadataInitTokenRva = 26393184L, MetadataInitFlagRva = 34637757L)]
		public unsafe void InitializeEnterButton()
        {
			// Forwards with no arguments and ignores the result. Native exceptions still
			// propagate.
			InvokeNative(NativeMethodInfoPtr_InitializeEnterButton_Private_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260048, XrefRangeEnd = 260063, MetadataInitTokenRva = 26393224L, MetadataInitFlagRva = 34637758L)]
		public unsafe void OnClickEnter()
        {
			// Parameterless forward to native code, with the same exception handling as every
			// other wrapper call.
			InvokeNative(NativeMethodInfoPtr_OnClickEnter_Private_Void_0, this, null);
        }

        /// <summary>
        /// The command goes in as the one argument, and the list comes back wrapped, or null when
        /// the native side returns zero. Callers get the native list itself, not a managed copy
        /// built from it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 260163, RefRangeEnd = 260164, XrefRangeStart = 260063, XrefRangeEnd = 260163, MetadataInitTokenRva = 26393032L, MetadataInitFlagRva = 34637759L)]
		public unsafe List<OwnedAbility> GetCommandAbilityList(Command command) =>
			WrapPointer<List<OwnedAbility>>(InvokeNativeWith(NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0, this, command));

        /// <summary>
        /// Creating this wrapper from C# makes a new native object rather than looking up an
        /// existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260164, XrefRangeEnd = 260186, MetadataInitTokenRva = 26393988L, MetadataInitFlagRva = 34637760L)]
        public unsafe AbilityContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr))
        {
			// The chained constructor has already allocated a native object with il2cpp_object_new
			// and bound this wrapper to it. Only after that does the native constructor run
			// against the object. The order matters because InvokeNative needs a bound, non-null
			// instance pointer.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It suits
        /// pointers that already refer to a live object, such as those returned by native methods.
        /// </summary>
        public AbilityContentListController(IntPtr pointer) : base(pointer)
        {
        }

        static AbilityContentListController()
        {
            // The class is found by assembly, namespace and type name. The result goes into
            // Il2CppClassPointerStore, where the parameterless constructor and the nested types'
            // static constructors read it.
            Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityContentListController");
            nint classPtr = Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so native
            // static state is set up before the first call through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Backing fields are looked up by their exact native names, angle brackets included;
            // GetIl2CppField matches the string as given.
            NativeFieldInfoPtr__TargetData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetData>k__BackingField");
            NativeFieldInfoPtr__TargetCommand_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetCommand>k__BackingField");
            NativeFieldInfoPtr__IsSelfOrderly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSelfOrderly>k__BackingField");
            NativeFieldInfoPtr_commandAbilityList = IL2CPP.GetIl2CppField(classPtr, "commandAbilityList");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr_orderlyRootObject = IL2CPP.GetIl2CppField(classPtr, "orderlyRootObject");
            NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedOwnedAbility>k__BackingField");
            NativeFieldInfoPtr_abilityList = IL2CPP.GetIl2CppField(classPtr, "abilityList");
            NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(classPtr, "selectCursor");
            NativeFieldInfoPtr_targetSelectCursor = IL2CPP.GetIl2CppField(classPtr, "targetSelectCursor");
            NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(classPtr, "contentList");
            NativeFieldInfoPtr_onClickContentSelect = IL2CPP.GetIl2CppField(classPtr, "onClickContentSelect");
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(classPtr, "OnSelect");
            NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(classPtr, "OnSelected");
            NativeFieldInfoPtr_onClickEnterSelfSort = IL2CPP.GetIl2CppField(classPtr, "onClickEnterSelfSort");
            NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(classPtr, "selectedAbility");
            NativeFieldInfoPtr_canUseAbilityIds = IL2CPP.GetIl2CppField(classPtr, "canUseAbilityIds");
            // Methods are identified by metadata token instead of by name and signature, so each
            // handle points at one specific native method.
            NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
            NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
            NativeMethodInfoPtr_set_TargetData_Private_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
            NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
            NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            NativeMethodInfoPtr_get_IsSelfOrderly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
            NativeMethodInfoPtr_get_SelectedOwnedAbility_Public_get_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            NativeMethodInfoPtr_set_SelectedOwnedAbility_Private_set_Void_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            NativeMethodInfoPtr_ShowUseList_Public_Void_OwnedCharacterData_Command_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            NativeMethodInfoPtr_SetResetCursorFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
            NativeMethodInfoPtr_UpdateList_Public_Void_Dictionary_2_Command_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
            NativeMethodInfoPtr_ResetCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
            NativeMethodInfoPtr_CreateContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
            NativeMethodInfoPtr_OnClickContent_Private_Void_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            NativeMethodInfoPtr_InitializeEnterButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            NativeMethodInfoPtr_OnClickEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            NativeMethodInfoPtr_GetCommandAbilityList_Private_List_1_OwnedAbility_Command_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
        }

        /// <summary>
        /// Direct access to a named field. The getter dereferences the object slot at the field's
        /// offset, and the setter stores through the GC write barrier. No native getter or setter
        /// code runs on either path.
        /// </summary>
        public unsafe OwnedCharacterData _TargetData_k__BackingField
        {
            get
            {
				// A zero slot reads back as null, and a nonzero one as a wrapper over the stored
				// object.
				return ReadObjectField<OwnedCharacterData>(this, NativeFieldInfoPtr__TargetData_k__BackingField);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr__TargetData_k__BackingField, value);
            }
        }

        public unsafe Command _TargetCommand_k__BackingField
        {
            get
            {
				return ReadObjectField<Command>(this, NativeFieldInfoPtr__TargetCommand_k__BackingField);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr__TargetCommand_k__BackingField, value);
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written as raw bytes at the field's address. No
        /// write barrier is used because no object reference is stored.
        /// </summary>
        public unsafe bool _IsSelfOrderly_k__BackingField
        {
            get
            {
				// Reads one bool straight from instance memory. Example: a stored byte of 0 reads
				// as false.
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsSelfOrderly_k__BackingField);
            }
            set
            {
				*(bool*)FieldAddress(this, NativeFieldInfoPtr__IsSelfOrderly_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native list. The getter wraps the list in place, so adding to or
        /// removing from the result changes the list this object holds.
        /// </summary>
        public unsafe List<OwnedAbility> commandAbilityList
        {
            get
            {
				return ReadObjectField<List<OwnedAbility>>(this, NativeFieldInfoPtr_commandAbilityList);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_commandAbilityList, value);
            }
        }

        /// <summary>
        /// Reference to the view object. Assigning replaces what native code finds in this field on
        /// its next read; assigning null stores zero.
        /// </summary>
        public unsafe AbilityContentListView view
        {
            get
            {
				return ReadObjectField<AbilityContentListView>(this, NativeFieldInfoPtr_view);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_view, value);
            }
        }

        /// <summary>
        /// A GameObject reference stored directly in the field. Writing it runs no native setter
        /// logic.
        /// </summary>
        public unsafe GameObject orderlyRootObject
        {
            get
            {
				return ReadObjectField<GameObject>(this, NativeFieldInfoPtr_orderlyRootObject);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_orderlyRootObject, value);
            }
        }

        /// <summary>
        /// The direct path under SelectedOwnedAbility. It reads and writes the field itself without
        /// calling the native accessors.
        /// </summary>
        public unsafe OwnedAbility _SelectedOwnedAbility_k__BackingField
        {
            get
            {
				return ReadObjectField<OwnedAbility>(this, NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField, value);
            }
        }

        /// <summary>
        /// Another native list reference. Like commandAbilityList, the returned wrapper shares the
        /// native list rather than copying it.
        /// </summary>
        public unsafe List<OwnedAbility> abilityList
        {
            get
            {
				return ReadObjectField<List<OwnedAbility>>(this, NativeFieldInfoPtr_abilityList);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_abilityList, value);
            }
        }

        /// <summary>
        /// Cursor reference read and written at its field offset. The type is named by its full
        /// namespace path because the bare name would be ambiguous with Unity's own Cursor type.
        /// </summary>
        public unsafe Last.UI.Cursor selectCursor
        {
            get
            {
				return ReadObjectField<Last.UI.Cursor>(this, NativeFieldInfoPtr_selectCursor);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_selectCursor, value);
            }
        }

        public unsafe Last.UI.Cursor targetSelectCursor
        {
            get
            {
				return ReadObjectField<Last.UI.Cursor>(this, NativeFieldInfoPtr_targetSelectCursor);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_targetSelectCursor, value);
            }
        }

        /// <summary>
        /// List of content controllers held natively. Replacing the list swaps the reference only
        /// and does nothing to the objects in the old list.
        /// </summary>
        public unsafe List<BattleAbilityInfomationContentController> contentList
        {
            get
            {
				return ReadObjectField<List<BattleAbilityInfomationContentController>>(this, NativeFieldInfoPtr_contentList);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_contentList, value);
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem.Action, not a managed delegate. Assigning replaces the
        /// stored delegate outright, so any handler it held is dropped rather than combined.
        /// </summary>
        public unsafe Il2CppSystem.Action<OwnedAbility> onClickContentSelect
        {
            get
            {
				return ReadObjectField<Il2CppSystem.Action<OwnedAbility>>(this, NativeFieldInfoPtr_onClickContentSelect);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_onClickContentSelect, value);
            }
        }

        /// <summary>
        /// An Action taking an int. Replacement works as with the other delegate fields: a single
        /// reference is overwritten through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnSelect
        {
            get
            {
				return ReadObjectField<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr_OnSelect);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_OnSelect, value);
            }
        }

        /// <summary>
        /// Action over OwnedAbility stored as a plain reference. Setting null clears it by storing
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<OwnedAbility> OnSelected
        {
            get
            {
				return ReadObjectField<Il2CppSystem.Action<OwnedAbility>>(this, NativeFieldInfoPtr_OnSelected);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_OnSelected, value);
            }
        }

        /// <summary>
        /// Same storage rules as the other Action fields: read by wrapping the slot, written
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<OwnedAbility> onClickEnterSelfSort
        {
            get
            {
				return ReadObjectField<Il2CppSystem.Action<OwnedAbility>>(this, NativeFieldInfoPtr_onClickEnterSelfSort);
            }
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_onClickEnterSelfSort, value);
            }
        }

        /// <summary>
        /// Direct access to selectedAbility, a field separate from the SelectedOwnedAbility backing
        /// field; each is read from its own offset.
        /// </summary>
        public unsafe OwnedAbility selectedAbility
        {
            get
            {
				return ReadObjectField<OwnedAbility>(this, NativeFieldInfoPtr_selectedAbility);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_selectedAbility, value);
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native dictionary, so lookups and edits through it
        /// act on the dictionary this object holds.
        /// </summary>
        public unsafe Dictionary<int, bool> canUseAbilityIds
        {
            get
            {
				return ReadObjectField<Dictionary<int, bool>>(this, NativeFieldInfoPtr_canUseAbilityIds);
            }
            set
            {
				WriteObjectField(this, NativeFieldInfoPtr_canUseAbilityIds, value);
            }
        }

        /// <summary>
        /// Every native call in this file goes through here. The instance uses the conversion that
        /// rejects null, so calling on a null wrapper fails before any native code runs.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase instance, void** args)
        {
            nint exception;
            // il2cpp_runtime_invoke does not unwind on a native exception. It hands the exception
            // object back through the out parameter and returns. args may be null when the method
            // takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
            // A nonzero exception pointer is raised as a managed exception. With zero it returns,
            // and the result flows back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For reference results this is the object pointer. For value-type results it is a
            // boxed object the caller must unbox, as UnboxBool and UnboxInt do.
            return result;
        }

        private static unsafe nint InvokeNativeWith(nint method, Il2CppObjectBase instance, Il2CppObjectBase argument)
        {
            // One slot is enough for single-argument methods. It is stack-allocated and lives only
            // for the call.
            nint* args = stackalloc nint[1];
            // Uses the null-accepting conversion, so a null argument reaches native code as zero.
            // Contrast InvokeNativeWithValue, which requires a non-null box.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return InvokeNative(method, instance, (void**)args);
        }

        /// <summary>
        /// Single-argument form for a value-type argument. The native side expects a pointer to
        /// the value data, so the boxed object is unboxed before the call.
        /// </summary>
        private static unsafe nint InvokeNativeWithValue(nint method, Il2CppObjectBase instance, Il2CppObjectBase boxed)
        {
            nint* args = stackalloc nint[1];
            // il2cpp_object_unbox gives the address of the value data inside the box. The box goes
            // through the non-null conversion, so this path does not accept null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed));
            return InvokeNative(method, instance, (void**)args);
        }

        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Zero maps to null rather than to a wrapper around a null pointer. Any other pointer
            // is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for that
            // native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe bool UnboxBool(nint boxed)
        {
            // Reads one byte at the box's data address. Example: a box holding false yields 0,
            // which reads as false.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static unsafe int UnboxInt(nint boxed)
        {
            // Reads four bytes at the box's data address. Example: a box holding 3 yields 3.
            // Reading it as a bool would see only the first byte.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static nint FieldAddress(Il2CppObjectBase instance, nint field)
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // The offset from il2cpp_field_get_offset is counted from the object's start, so it is
            // added to the object pointer. Example: an object at 0x1000 with field offset 0x18
            // gives 0x1018.
            return target + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T ReadObjectField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
        {
            // Loads the pointer-sized slot at the field address and wraps it. A zero slot yields
            // null.
            return WrapPointer<T>(*(nint*)FieldAddress(instance, field));
        }

        private static void WriteObjectField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // garbage collector records the new reference held by the object. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe T ReadStaticObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            // The runtime copies the static field's value into the local. That needs the local's
            // address, which is why the method is unsafe.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return WrapPointer<T>(value);
        }

        /// <summary>
        /// Called only by the static properties of the __c helper, whose singleton and
        /// cached-delegate fields are static.
        /// </summary>
        private static unsafe void WriteStaticObjectField(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps a native helper object that carries one Command reference and three bool-returning
        /// tests over OwnedAbility.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_command;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ShowUseList_b__0_Internal_Boolean_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__ShowUseList_b__1_Internal_Boolean_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__ShowUseList_b__2_Internal_Boolean_OwnedAbility_0;

            public unsafe Last.Data.Master.Command command
            {
                get
                {
                    // Read straight from this helper's own memory at the command field's offset. A
                    // zero slot reads as null.
                    return ReadObjectField<Last.Data.Master.Command>(this, NativeFieldInfoPtr_command);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_command, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_0>.NativeClassPtr))
            {
				// Same two-step creation as the controller: allocate the native object, bind this
				// wrapper, then run the native constructor on it.
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass32_0()
            {
                // Nested types are resolved through the outer class pointer. This lookup therefore
                // needs the pointer the outer static constructor stores.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass32_0");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(classPtr, "command");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701902);
                NativeMethodInfoPtr__ShowUseList_b__0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701903);
                NativeMethodInfoPtr__ShowUseList_b__1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701904);
                NativeMethodInfoPtr__ShowUseList_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701905);
            }

            /// <summary>
            /// The test runs in native code against this helper object. The bool comes back boxed
            /// and is unboxed here. A null argument is sent as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259370, XrefRangeEnd = 259372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShowUseList_b__0(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__ShowUseList_b__0_Internal_Boolean_OwnedAbility_0, this, v));

            /// <summary>
            /// Same signature as _ShowUseList_b__0 but bound to a different handle. Swapping two
            /// handles would call the wrong test with no error, since all three share one
            /// signature.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShowUseList_b__1(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__ShowUseList_b__1_Internal_Boolean_OwnedAbility_0, this, v));

            /// <summary>
            /// The third test in this helper. Argument and result handling are identical to the
            /// other two.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShowUseList_b__2(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__ShowUseList_b__2_Internal_Boolean_OwnedAbility_0, this, v));
        }

        /// <summary>
        /// Wraps a native helper object holding a single OwnedAbility reference and one test over
        /// OwnedAbility values.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass32_1")]
        public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_ability;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ShowUseList_b__3_Internal_Boolean_OwnedAbility_0;

            public unsafe OwnedAbility ability
            {
                get
                {
                    // Wrapped from the field slot, and null when the slot is zero.
                    return ReadObjectField<OwnedAbility>(this, NativeFieldInfoPtr_ability);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_ability, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_1>.NativeClassPtr))
            {
                // Allocates and binds before the native constructor runs, so the native call
                // always receives a real instance pointer.
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass32_1(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass32_1()
            {
                // Resolved as a nested type of the controller class, under its exact native name.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass32_1");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass32_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(classPtr, "ability");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701906);
                NativeMethodInfoPtr__ShowUseList_b__3_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701907);
            }

            /// <summary>
            /// Sends one ability to the native test and unboxes the bool answer. The ability field
            /// of this object is separate state that native code can also see.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259372, XrefRangeEnd = 259374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShowUseList_b__3(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__ShowUseList_b__3_Internal_Boolean_OwnedAbility_0, this, v));
        }

        /// <summary>
        /// Wraps a native helper object that holds an int and a reference back to a controller,
        /// with one test over OwnedAbility.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_i;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0;

            public unsafe int i
            {
                get
                {
					// i is a value-type field, so it is read and written directly at its address
					// with no write barrier. Example: setting 2 writes four bytes holding 2.
					return *(int*)FieldAddress(this, NativeFieldInfoPtr_i);
                }
                set
                {
					*(int*)FieldAddress(this, NativeFieldInfoPtr_i) = value;
                }
            }

            public unsafe AbilityContentListController __4__this
            {
                get
                {
                    // Back-reference to a controller. Reading it wraps the stored pointer, and an
                    // unset field reads as null.
                    return ReadObjectField<AbilityContentListController>(this, NativeFieldInfoPtr___4__this);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass33_0>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass33_0()
            {
                // Looked up under the outer class by exact name; the outer pointer must already be
                // set.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass33_0");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass33_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701908);
                NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701909);
            }

            /// <summary>
            /// Native test over one ability. Both i and the controller reference on this helper are
            /// native state the test can read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259374, XrefRangeEnd = 259378, MetadataInitTokenRva = 25840480L, MetadataInitFlagRva = 34633900L)]
            public unsafe bool _UpdateView_b__0(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0, this, v));
        }

        /// <summary>
        /// Native helper with a static singleton (__9), static fields caching delegates, and the
        /// instance methods those delegates can point at.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__47_0;
            private static readonly nint NativeFieldInfoPtr___9__56_0;
            private static readonly nint NativeFieldInfoPtr___9__56_1;
            private static readonly nint NativeFieldInfoPtr___9__56_3;
            private static readonly nint NativeFieldInfoPtr___9__56_4;
            private static readonly nint NativeFieldInfoPtr___9__56_5;
            private static readonly nint NativeFieldInfoPtr___9__56_7;
            private static readonly nint NativeFieldInfoPtr___9__59_0;
            private static readonly nint NativeFieldInfoPtr___9__59_2;
            private static readonly nint NativeFieldInfoPtr___9__59_4;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ResetCursor_b__47_0_Internal_Boolean_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__56_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__56_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__56_5_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__56_7_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__GetCommandAbilityList_b__59_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0;
            private static readonly nint NativeMethodInfoPtr__GetCommandAbilityList_b__59_2_Internal_Boolean_KeyValuePair_2_Int32_Content_0;
            private static readonly nint NativeMethodInfoPtr__GetCommandAbilityList_b__59_4_Internal_Content_KeyValuePair_2_Int32_Content_0;

            public static unsafe __c __9
            {
                get
                {
					// __9 is a static field, so it is read through the static-field helpers and
					// not through an instance offset.
					return ReadStaticObjectField<AbilityContentListController.__c>(NativeFieldInfoPtr___9);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9, value);
                }
            }

            public static unsafe Il2CppSystem.Func<OwnedAbility, bool> __9__47_0
            {
                get
                {
					// Cached delegate slots are static, so one value is shared by every
					// controller. Assigning a slot here changes what every later native reader of
					// it sees.
					return ReadStaticObjectField<Il2CppSystem.Func<OwnedAbility, bool>>(NativeFieldInfoPtr___9__47_0);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__47_0, value);
                }
            }

            public static unsafe Il2CppSystem.Func<OwnedAbility, int, __f__AnonymousType0<int, OwnedAbility>> __9__56_0
            {
                get
                {
					// The Func<OwnedAbility, int, ...> signature takes an ability and an int and
					// builds an __f__AnonymousType0<int, OwnedAbility> pair. The 56_x delegates
					// that follow either test such pairs (bool) or project them to an int.
					return ReadStaticObjectField<Il2CppSystem.Func<OwnedAbility, int, __f__AnonymousType0<int, OwnedAbility>>>(NativeFieldInfoPtr___9__56_0);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_0, value);
                }
            }

            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, bool> __9__56_1
            {
                get
                {
					// Takes a pair and returns bool. It matches the shape of
					// _OnClickContent_b__56_1 and _OnClickContent_b__56_5.
					return ReadStaticObjectField<Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, bool>>(NativeFieldInfoPtr___9__56_1);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_1, value);
                }
            }

            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, int> __9__56_3
            {
                get
                {
					// Takes a pair and returns int. It matches _OnClickContent_b__56_3 and
					// _OnClickContent_b__56_7, whose results are unboxed as int.
					return ReadStaticObjectField<Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, int>>(NativeFieldInfoPtr___9__56_3);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_3, value);
                }
            }

            public static unsafe Il2CppSystem.Func<OwnedAbility, int, __f__AnonymousType0<int, OwnedAbility>> __9__56_4
            {
                get
                {
					return ReadStaticObjectField<Il2CppSystem.Func<OwnedAbility, int, __f__AnonymousType0<int, OwnedAbility>>>(NativeFieldInfoPtr___9__56_4);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_4, value);
                }
            }

            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, bool> __9__56_5
            {
                get
                {
					return ReadStaticObjectField<Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, bool>>(NativeFieldInfoPtr___9__56_5);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_5, value);
                }
            }

            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, int> __9__56_7
            {
                get
                {
					return ReadStaticObjectField<Il2CppSystem.Func<__f__AnonymousType0<int, OwnedAbility>, int>>(NativeFieldInfoPtr___9__56_7);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__56_7, value);
                }
            }

            public static unsafe Il2CppSystem.Func<KeyValuePair<int, Ability>, global::Last.Data.Master.Ability> __9__59_0
            {
                get
                {
					// Maps a KeyValuePair<int, Ability> to its Ability type. The 59_2 slot tests a
					// KeyValuePair<int, Content>, and 59_4 maps one to Content.
					return ReadStaticObjectField<Il2CppSystem.Func<KeyValuePair<int, Ability>, global::Last.Data.Master.Ability>>(NativeFieldInfoPtr___9__59_0);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__59_0, value);
                }
            }

            public static unsafe Il2CppSystem.Func<KeyValuePair<int, Content>, bool> __9__59_2
            {
                get
                {
					// A bool test over an int-to-Content pair, cached statically like the others.
					return ReadStaticObjectField<Il2CppSystem.Func<KeyValuePair<int, Content>, bool>>(NativeFieldInfoPtr___9__59_2);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__59_2, value);
                }
            }

            public static unsafe Il2CppSystem.Func<KeyValuePair<int, Content>, global::Last.Data.Master.Content> __9__59_4
            {
                get
                {
					return ReadStaticObjectField<Il2CppSystem.Func<KeyValuePair<int, Content>, global::Last.Data.Master.Content>>(NativeFieldInfoPtr___9__59_4);
                }
                set
                {
					WriteStaticObjectField(NativeFieldInfoPtr___9__59_4, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr))
            {
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // Resolved as the nested type named <>c under the controller's class pointer.
                Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Static fields are looked up exactly like instance fields; only the read and
                // write helpers differ.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__47_0");
                NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_0");
                NativeFieldInfoPtr___9__56_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_1");
                NativeFieldInfoPtr___9__56_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_3");
                NativeFieldInfoPtr___9__56_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_4");
                NativeFieldInfoPtr___9__56_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_5");
                NativeFieldInfoPtr___9__56_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_7");
                NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_0");
                NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_2");
                NativeFieldInfoPtr___9__59_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701911);
                // These handles cover the instance methods below, each resolved by its own token.
                NativeMethodInfoPtr__ResetCursor_b__47_0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701912);
                NativeMethodInfoPtr__OnClickContent_b__56_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701914);
                NativeMethodInfoPtr__OnClickContent_b__56_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701915);
                NativeMethodInfoPtr__OnClickContent_b__56_5_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701917);
                NativeMethodInfoPtr__OnClickContent_b__56_7_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701918);
                NativeMethodInfoPtr__GetCommandAbilityList_b__59_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701919);
                NativeMethodInfoPtr__GetCommandAbilityList_b__59_2_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701920);
                NativeMethodInfoPtr__GetCommandAbilityList_b__59_4_Internal_Content_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701921);
            }

            /// <summary>
            /// A native test over one ability, called on the __c instance. Its bool result is
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ResetCursor_b__47_0(OwnedAbility v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__ResetCursor_b__47_0_Internal_Boolean_OwnedAbility_0, this, v));

            /// <summary>
            /// Takes a pair wrapper and passes it as a reference argument. The bool answer comes
            /// back boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259383, XrefRangeEnd = 259384, MetadataInitTokenRva = 26432196L, MetadataInitFlagRva = 34633892L)]
            public unsafe bool _OnClickContent_b__56_1(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__56_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));

            /// <summary>
            /// The result is a boxed int, hence UnboxInt. UnboxBool would read only one of its four
            /// bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259384, XrefRangeEnd = 259385, MetadataInitTokenRva = 26432208L, MetadataInitFlagRva = 34633893L)]
            public unsafe int _OnClickContent_b__56_3(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxInt(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__56_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));

            /// <summary>
            /// Same form as _OnClickContent_b__56_1, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259390, XrefRangeEnd = 259391, MetadataInitTokenRva = 26432256L, MetadataInitFlagRva = 34633895L)]
            public unsafe bool _OnClickContent_b__56_5(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__56_5_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));

            /// <summary>
            /// Same form as _OnClickContent_b__56_3: the pair goes in and an unboxed int comes out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259391, XrefRangeEnd = 259392, MetadataInitTokenRva = 26432276L, MetadataInitFlagRva = 34633896L)]
            public unsafe int _OnClickContent_b__56_7(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxInt(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__56_7_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));

            /// <summary>
            /// KeyValuePair is a value type, so it goes through InvokeNativeWithValue, which passes
            /// a pointer to the pair's data and not the box. The returned Ability is a reference
            /// and is wrapped, or null on zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259392, XrefRangeEnd = 259393, MetadataInitTokenRva = 26422752L, MetadataInitFlagRva = 34633897L)]
            public unsafe global::Last.Data.Master.Ability _GetCommandAbilityList_b__59_0(KeyValuePair<int, Ability> v) => 
                WrapPointer<global::Last.Data.Master.Ability>(InvokeNativeWithValue(NativeMethodInfoPtr__GetCommandAbilityList_b__59_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0, this, v));

            /// <summary>
            /// Uses the same value-type passing as _GetCommandAbilityList_b__59_0, but the result
            /// is a boxed bool that is unboxed here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259393, XrefRangeEnd = 259395, MetadataInitTokenRva = 26422780L, MetadataInitFlagRva = 34633898L)]
            public unsafe bool _GetCommandAbilityList_b__59_2(KeyValuePair<int, Content> v) => 
                UnboxBool(InvokeNativeWithValue(NativeMethodInfoPtr__GetCommandAbilityList_b__59_2_Internal_Boolean_KeyValuePair_2_Int32_Content_0, this, v));

            /// <summary>
            /// Passes the pair by its unboxed data and wraps the returned Content, giving null when
            /// native code returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259395, XrefRangeEnd = 259396, MetadataInitTokenRva = 26422804L, MetadataInitFlagRva = 34633899L)]
            public unsafe global::Last.Data.Master.Content _GetCommandAbilityList_b__59_4(KeyValuePair<int, Content> v) => 
                WrapPointer<global::Last.Data.Master.Content>(InvokeNativeWithValue(NativeMethodInfoPtr__GetCommandAbilityList_b__59_4_Internal_Content_KeyValuePair_2_Int32_Content_0, this, v));
        }

        /// <summary>
        /// Wraps a native helper object holding an OwnedAbility reference named data and a
        /// back-reference to a controller, with two tests over pairs.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass56_0")]
        public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__OnClickContent_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;

            public unsafe OwnedAbility data
            {
                get
                {
                    // Wrapped from this helper's data slot, and null when unset.
                    return ReadObjectField<OwnedAbility>(this, NativeFieldInfoPtr_data);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_data, value);
                }
            }

            public unsafe AbilityContentListController __4__this
            {
                get
                {
                    // Returns a controller wrapper over the stored pointer. It is not necessarily
                    // the same managed wrapper instance the caller already holds.
                    return ReadObjectField<AbilityContentListController>(this, NativeFieldInfoPtr___4__this);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass56_0>.NativeClassPtr))
            {
                // Two-step creation again: native allocation first, native constructor second.
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass56_0()
            {
                // Resolved under the controller's class pointer by exact nested name.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass56_0");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass56_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701922);
                NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701923);
                NativeMethodInfoPtr__OnClickContent_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701924);
            }

            /// <summary>
            /// Native test over one pair, evaluated on this helper. It can read this helper's data
            /// and controller fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259396, XrefRangeEnd = 259399, MetadataInitTokenRva = 25846112L, MetadataInitFlagRva = 34633901L)]
            public unsafe bool _OnClickContent_b__2(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));

            /// <summary>
            /// Second pair test, with its own handle and the same argument handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259399, XrefRangeEnd = 259405, MetadataInitTokenRva = 25846140L, MetadataInitFlagRva = 34633902L)]
            public unsafe bool _OnClickContent_b__6(__f__AnonymousType0<int, OwnedAbility> v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__OnClickContent_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, this, v));
        }

        /// <summary>
        /// Wraps a native helper object holding a Command reference and one test over Ability
        /// values.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass59_0")]
        public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_command;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetCommandAbilityList_b__1_Internal_Boolean_Ability_0;

            public unsafe Command command
            {
                get
                {
                    // Wrapped from this helper's command field; a zero slot gives null.
                    return ReadObjectField<Command>(this, NativeFieldInfoPtr_command);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_command, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_0>.NativeClassPtr))
            {
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass59_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass59_0()
            {
                // Resolved under the controller class by exact nested name.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass59_0");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(classPtr, "command");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701925);
                NativeMethodInfoPtr__GetCommandAbilityList_b__1_Internal_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701926);
            }

            /// <summary>
            /// Ability is a reference type, so it goes through InvokeNativeWith, unlike the
            /// KeyValuePair methods. The bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259405, XrefRangeEnd = 259407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetCommandAbilityList_b__1(global::Last.Data.Master.Ability v) => 
                UnboxBool(InvokeNativeWith(NativeMethodInfoPtr__GetCommandAbilityList_b__1_Internal_Boolean_Ability_0, this, v));
        }

        /// <summary>
        /// Wraps a native helper object holding an Ability reference and one test over
        /// KeyValuePair&lt;int, Content&gt; values.
        /// </summary>
        [ObfuscatedName("Serial.FF5.UI.Touch.AbilityContentListController/<>c__DisplayClass59_1")]
        public sealed class __c__DisplayClass59_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_ability;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetCommandAbilityList_b__3_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

            public unsafe global::Last.Data.Master.Ability ability
            {
                get
                {
                    // Wrapped from this helper's ability slot, and null when unset.
                    return ReadObjectField<global::Last.Data.Master.Ability>(this, NativeFieldInfoPtr_ability);
                }
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr_ability, value);
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass59_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_1>.NativeClassPtr))
            {
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            public __c__DisplayClass59_1(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass59_1()
            {
                // Nested lookup through the controller's class pointer.
                Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass59_1");
                nint classPtr = Il2CppClassPointerStore<AbilityContentListController.__c__DisplayClass59_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(classPtr, "ability");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701927);
                NativeMethodInfoPtr__GetCommandAbilityList_b__3_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701928);
            }

            /// <summary>
            /// The pair is a value type, so its data pointer is passed through
            /// InvokeNativeWithValue, and the box must be non-null. The native test's bool comes
            /// back boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259407, XrefRangeEnd = 259410, MetadataInitTokenRva = 25846760L, MetadataInitFlagRva = 34633903L)]
            public unsafe bool _GetCommandAbilityList_b__3(KeyValuePair<int, Content> v) => 
                UnboxBool(InvokeNativeWithValue(NativeMethodInfoPtr__GetCommandAbilityList_b__3_Internal_Boolean_KeyValuePair_2_Int32_Content_0, this, v));
        }
    }
}
