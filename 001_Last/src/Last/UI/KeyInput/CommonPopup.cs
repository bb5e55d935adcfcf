/*
 * Lets managed code drive a native popup object that lives in the game's IL2CPP runtime, where all
 * real work happens on the native side. Each method or property puts its arguments into a small
 * pointer array and calls a native method handle through il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and converts the raw result back into a managed value or a
 * pooled wrapper. Field properties skip the call path and read or write the object's memory
 * directly, at offsets looked up from field handles. The static constructors resolve every class,
 * field and method handle by name or token, and C# runs them before the first member use. The
 * nested classes wrap native helper objects that hold the state and predicates used by the popup's
 * selection and button callbacks, and they follow the same pattern with their own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput
{
    public partial class CommonPopup : Popup
    {
        /// <summary>
        /// Write-only property. The managed side gets no getter, so reading the current title has
        /// to go through the titleText field property instead.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 581055, RefRangeEnd = 581078, XrefRangeStart = 581048, XrefRangeEnd = 581055, MetadataInitTokenRva = 26307308L, MetadataInitFlagRva = 34637774L)]
            set
            {
                // Receives the native exception object pointer from the invoke. It stays zero when
                // the native setter returns normally.
                IntPtr intPtr;
                // One stack slot holds the single string argument. The block only has to live for
                // the duration of the native call, and stackalloc memory does exactly that.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the exact handle resolved in the static constructor, with no virtual
                // lookup. The receiver is converted with the NotNull variant because a native
                // instance method needs a live object, while the argument slot already holds a
                // native string.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must come right after the invoke. If the native setter threw, this raises the
                // matching managed exception, so the caller cannot carry on as if the title had
                // changed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581078, XrefRangeEnd = 581098, MetadataInitTokenRva = 26306968L, MetadataInitFlagRva = 34637775L)]
        public override unsafe void Open()
        {
            // Out slot for a native exception pointer. It is checked before anything else is done
            // with the call.
            IntPtr intPtr;
            // Open takes no arguments, so a null argument array is passed instead of an empty
            // stackalloc block.
            IntPtr* ptr = null;
            // Unlike the other wrappers here, this first asks il2cpp_object_get_virtual_method for
            // the implementation on the object's actual native class. If the object is a native
            // subclass that overrides Open, its version runs. Invoking the base handle directly
            // would skip that override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonPopup.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native failure during Open into a managed throw before control returns to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateCursor()
        {
            // Filled by the runtime with an exception pointer, or zero on success.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Plain non-virtual call on this popup with no arguments. The native side decides
            // where any cursor it creates is stored, for example in the selectCursor field.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_CreateCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception raised while creating the cursor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581098, XrefRangeEnd = 581101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCursor()
        {
            // Exception out slot, zero when the native call succeeds.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Non-virtual native call with no arguments, so the argument array pointer stays null.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 581106, RefRangeEnd = 581111, XrefRangeStart = 581101, XrefRangeEnd = 581106, MetadataInitTokenRva = 26306984L, MetadataInitFlagRva = 34637776L)]
        public unsafe void SetCommandSelectCursor()
        {
            // Same out-parameter convention: non-zero only if the native method threw.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The handle was resolved under a name marked private. This public member still lets
            // managed code invoke it directly on any popup instance.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Propagates native failures so callers see them at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 581231, RefRangeEnd = 581233, XrefRangeStart = 581201, XrefRangeEnd = 581231, MetadataInitTokenRva = 26307204L, MetadataInitFlagRva = 34637778L)]
        public unsafe void UpdateFocus()
        {
            // Exception pointer slot for the focus update call.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invokes the native focus routine with no arguments. Whatever focus state it reads or
            // changes lives on the native object, not in this managed wrapper.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 581257, RefRangeEnd = 581258, XrefRangeStart = 581233, XrefRangeEnd = 581257, MetadataInitTokenRva = 26307184L, MetadataInitFlagRva = 34637779L)]
        public unsafe void SettingButton()
        {
            // Exception pointer slot for the button setup call.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments are passed. The native method works only on the popup's own fields,
            // such as commandList and isSetButton, as far as this call signature allows.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises any native exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a label and a native Action. The action type is Il2CppSystem.Action rather than
        /// System.Action, so a managed delegate must be converted to the native delegate type
        /// before it is passed.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 581322, RefRangeEnd = 581340, XrefRangeStart = 581317, XrefRangeEnd = 581322, MetadataInitTokenRva = 26307116L, MetadataInitFlagRva = 34637782L)]
        public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
        {
            // Exception out slot for the two-argument call.
            IntPtr intPtr;
            // Two stack slots, one per native parameter. Their order has to match the native
            // signature: slot 0 is the text and slot 1 is the action.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // Slot 1 gets the action's native pointer. This conversion allows null, so a missing
            // action is passed on as zero, and the native method decides what that means.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Passes the two-slot array as the argument list of the resolved SetNegativeCommand
            // handle.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception raised while setting the negative command.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Readable and writable message text. Both directions cross into native code through
        /// method calls rather than direct field access.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                // Exception out slot for the getter call.
                IntPtr intPtr;
                // The getter has no parameters, so no argument array is built.
                IntPtr* ptr = null;
                // The returned pointer is a native string object. It is only used after the
                // exception check on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception is raised before the result is touched, because a failed call
                // gives no meaningful return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string. Later native changes to the
                // message do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Exception slot for the setter call.
                IntPtr intPtr;
                // Single argument slot holding the converted message string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native Message setter with the one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native failures during the set surface here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Sprite property for the popup's image text, again backed by native getter and setter
        /// methods.
        /// </summary>
        public unsafe Sprite ImageText
        {
            [CallerCount(0)]
            get
            {
                // Exception out slot for the getter.
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Raw pointer to the native Sprite object returned by the getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_ImageText_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Checked before the pointer is wrapped, so a failed call never produces a
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Any other pointer is mapped through
                // Il2CppObjectPool to a managed Sprite wrapper over that same native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581359, XrefRangeEnd = 581360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Exception out slot for the setter.
                IntPtr intPtr;
                // One slot for the sprite pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with the sprite pointer.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_ImageText_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native failures while setting the sprite are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String shown alongside the image text, exposed through native accessor methods.
        /// </summary>
        public unsafe string ImageTextMessage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 513025, RefRangeEnd = 513027, XrefRangeStart = 513025, XrefRangeEnd = 513027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the getter.
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Native string pointer result of the getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_ImageTextMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Exception check comes before the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Produces a managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Exception slot for the setter.
                IntPtr intPtr;
                // One slot for the converted string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter with the new message.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_ImageTextMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Surfaces native failures from the setter.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// List here resolves to Il2CppSystem.Collections.Generic.List through the using directive
        /// at the top of the file. Callers must therefore pass a native list of KeyHelpIconData,
        /// not a System.Collections.Generic list.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 581361, RefRangeEnd = 581365, XrefRangeStart = 581360, XrefRangeEnd = 581361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetKeyHelp(List<KeyHelpIconManager.KeyHelpIconData> keyHelpList)
        {
            // Exception slot for the key help call.
            IntPtr intPtr;
            // Single slot for the list pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(keyHelpList);
            // Hands the native list to the popup. The list object itself is shared, not copied on
            // this side, so later changes through the same wrapper affect what the native side
            // sees.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception from SetKeyHelp.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native bool flag computed or stored by the popup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 581365, RefRangeEnd = 581367, XrefRangeStart = 581365, XrefRangeEnd = 581365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetIsPlayCancelSe()
        {
            // Exception slot for the bool getter.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The runtime returns value-type results as a boxed object, so this pointer refers to
            // a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_GetIsPlayCancelSe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked first, because after a native exception there is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the payload inside the box. Reading a bool
            // there yields the actual return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a brand new native popup. This differs from wrapping an existing one with the
        /// IntPtr constructor further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581367, XrefRangeEnd = 581373, MetadataInitTokenRva = 26307244L, MetadataInitFlagRva = 34637785L)]
        public unsafe CommonPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this step, native field initializers would not have run.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the managed constructor fails too, so no
            // half-built wrapper is returned normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves all native handles once, before first use. Every accessor in this class reads
        /// the static fields set here, so none of them works until this has completed.
        /// </summary>
        static CommonPopup()
        {
            // Finds the native class by assembly file name, namespace and class name. The
            // resulting pointer is the root for all field and method lookups below.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommonPopup");
            // Publishes the class pointer so that the allocating constructor and the nested
            // classes' type lookups can reach it.
            Il2CppClassPointerStore<CommonPopup>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its members are touched
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by exact native field name. Each property below turns its
            // handle into a byte offset when it is accessed.
            CommonPopup.NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(classPtr, "OnPositiveAction");
            CommonPopup.NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(classPtr, "OnNegativeAction");
            CommonPopup.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(classPtr, "titleText");
            CommonPopup.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(classPtr, "messageText");
            CommonPopup.NativeFieldInfoPtr_image_text_root = IL2CPP.GetIl2CppField(classPtr, "image_text_root");
            CommonPopup.NativeFieldInfoPtr_imageText = IL2CPP.GetIl2CppField(classPtr, "imageText");
            CommonPopup.NativeFieldInfoPtr_imageTextMessage = IL2CPP.GetIl2CppField(classPtr, "imageTextMessage");
            CommonPopup.NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(classPtr, "keyHelpController");
            CommonPopup.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(classPtr, "selectCursor");
            CommonPopup.NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(classPtr, "commandList");
            CommonPopup.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(classPtr, "inputAction");
            CommonPopup.NativeFieldInfoPtr_isOnly = IL2CPP.GetIl2CppField(classPtr, "isOnly");
            CommonPopup.NativeFieldInfoPtr_isSetButton = IL2CPP.GetIl2CppField(classPtr, "isSetButton");
            CommonPopup.NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(classPtr, "defaultIndex");
            CommonPopup.NativeFieldInfoPtr_isPlayPositiveActionSe = IL2CPP.GetIl2CppField(classPtr, "isPlayPositiveActionSe");
            CommonPopup.NativeFieldInfoPtr_isPlayNegativeActionSe = IL2CPP.GetIl2CppField(classPtr, "isPlayNegativeActionSe");
            CommonPopup.NativeFieldInfoPtr_isPlayChoiceSe = IL2CPP.GetIl2CppField(classPtr, "isPlayChoiceSe");
            // Method handles are found by metadata token instead of by name, so each token has to
            // match the native method that the wrapper using it expects.
            CommonPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694664);
            CommonPopup.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694665);
            CommonPopup.NativeMethodInfoPtr_CreateCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694666);
            CommonPopup.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694667);
            CommonPopup.NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694668);
            CommonPopup.NativeMethodInfoPtr_UpdateCommand_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694669);
            CommonPopup.NativeMethodInfoPtr_UpdateSelect_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694670);
            CommonPopup.NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694671);
            CommonPopup.NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694672);
            CommonPopup.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694673);
            CommonPopup.NativeMethodInfoPtr_SetIcontextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694674);
            CommonPopup.NativeMethodInfoPtr_SetImageTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694675);
            CommonPopup.NativeMethodInfoPtr_SetImageTextMessageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694676);
            CommonPopup.NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694677);
            CommonPopup.NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694678);
            CommonPopup.NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694679);
            CommonPopup.NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694680);
            CommonPopup.NativeMethodInfoPtr_SetEnableImageText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694681);
            CommonPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694682);
            CommonPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694683);
            CommonPopup.NativeMethodInfoPtr_get_ImageText_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694684);
            CommonPopup.NativeMethodInfoPtr_set_ImageText_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694685);
            CommonPopup.NativeMethodInfoPtr_get_ImageTextMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694686);
            CommonPopup.NativeMethodInfoPtr_set_ImageTextMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694687);
            CommonPopup.NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694688);
            CommonPopup.NativeMethodInfoPtr_GetIsPlayCancelSe_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694689);
            CommonPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694690);
        }

        /// <summary>
        /// Wraps an existing native popup at the given pointer without allocating or running a
        /// native constructor. Pooled wrappers and the allocating constructor both come through
        /// here.
        /// </summary>
        public CommonPopup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native positive-action delegate field, with no native method call
        /// involved.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPositiveAction
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset from
                // il2cpp_field_get_offset. For example, a base of 0x1000 with an offset of 0x18
                // reads address 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_OnPositiveAction);
                // Reads the stored reference, which is a native pointer to an Action, or zero when
                // none is set.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Zero maps to null. Anything else maps to a pooled managed wrapper for the same
                // native delegate.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                // Base pointer of this popup, used both as the owner and as the base for the field
                // address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A raw pointer write would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_OnPositiveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native negative-action delegate field, accessed the same way as OnPositiveAction.
        /// </summary>
        public unsafe Il2CppSystem.Action OnNegativeAction
        {
            get
            {
                // Base pointer plus this field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_OnNegativeAction);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null for zero, otherwise a pooled wrapper around the native Action.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new delegate pointer. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_OnNegativeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native IconTextView used for the title. It is reached by raw field
        /// access, not through the Title setter's native method.
        /// </summary>
        public unsafe IconTextView titleText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_titleText);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Zero becomes null, so callers must handle a popup whose title view is unset.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the view here only changes the reference. No native setter logic runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI Text component for the message, read straight from the native field.
        /// </summary>
        public unsafe Text messageText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_messageText);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Returns a wrapper over the same native Text, so changes made through it act on
                // the live component.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store, as with every object-typed field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference stored in the native image_text_root field.
        /// </summary>
        public unsafe GameObject image_text_root
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_image_text_root);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when the field is unset, otherwise a pooled GameObject wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new GameObject pointer with a GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_image_text_root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI Image component reference held in the native imageText field. It is distinct from the
        /// ImageText Sprite property above, which goes through native methods.
        /// </summary>
        public unsafe Image imageText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_imageText);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Zero pointer maps to null. Otherwise the pooled Image wrapper is returned.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store. Setting it bypasses the native ImageText setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_imageText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference held in the native imageTextMessage field. It is separate from
        /// the ImageTextMessage string property.
        /// </summary>
        public unsafe Text imageTextMessage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_imageTextMessage);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Returns null or a wrapper over the native Text component.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_imageTextMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native KeyHelpController reference held by the popup.
        /// </summary>
        public unsafe KeyHelpController keyHelpController
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_keyHelpController);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null for an unset controller, otherwise a pooled wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the controller pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_keyHelpController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cursor here is the type resolved from the namespaces in scope for this file. It is read
        /// directly from the native selectCursor field.
        /// </summary>
        public unsafe Cursor selectCursor
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_selectCursor);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null until something on the native side, or a setter call, has stored a cursor.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the cursor reference with a GC write barrier. No native cursor setup is
                // run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The popup's native list of CommonCommand objects. Only the list pointer is read, so
        /// edits through the returned wrapper change the popup's actual list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_commandList);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Zero means no list has been assigned, and callers get null rather than an empty
                // list.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps in a different native list with a write barrier. The old list is no longer
                // referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native TimeFunction object stored in inputAction.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_inputAction);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Returns null or a pooled TimeFunction wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields like this bool are read and written as raw memory at the field offset,
        /// with no pooling and no null case.
        /// </summary>
        public unsafe bool isOnly
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isOnly);
                // Reads one byte-sized bool from the computed address.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isOnly)) = value;
            }
        }

        /// <summary>
        /// Native bool flag isSetButton, accessed by raw offset.
        /// </summary>
        public unsafe bool isSetButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isSetButton);
                // Direct bool read from native memory.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isSetButton)) = value;
            }
        }

        /// <summary>
        /// Native int field. Neither the getter nor the setter checks its range.
        /// </summary>
        public unsafe int defaultIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_defaultIndex);
                // Reads a 32-bit int at the field's offset.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_defaultIndex)) = value;
            }
        }

        /// <summary>
        /// Native bool flag isPlayPositiveActionSe, read and written by raw offset.
        /// </summary>
        public unsafe bool isPlayPositiveActionSe
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayPositiveActionSe);
                // Direct bool read.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayPositiveActionSe)) = value;
            }
        }

        /// <summary>
        /// Native bool flag isPlayNegativeActionSe, accessed the same raw way.
        /// </summary>
        public unsafe bool isPlayNegativeActionSe
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayNegativeActionSe);
                // Direct bool read.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayNegativeActionSe)) = value;
            }
        }

        /// <summary>
        /// Native bool flag isPlayChoiceSe.
        /// </summary>
        public unsafe bool isPlayChoiceSe
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayChoiceSe);
                // Direct bool read.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_isPlayChoiceSe)) = value;
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The offsets derived from them are
        /// fetched again on every access instead of being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPositiveAction;

        private static readonly IntPtr NativeFieldInfoPtr_OnNegativeAction;

        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_messageText;

        private static readonly IntPtr NativeFieldInfoPtr_image_text_root;

        private static readonly IntPtr NativeFieldInfoPtr_imageText;

        private static readonly IntPtr NativeFieldInfoPtr_imageTextMessage;

        private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

        private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

        private static readonly IntPtr NativeFieldInfoPtr_commandList;

        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        private static readonly IntPtr NativeFieldInfoPtr_isOnly;

        private static readonly IntPtr NativeFieldInfoPtr_isSetButton;

        private static readonly IntPtr NativeFieldInfoPtr_defaultIndex;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayPositiveActionSe;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayNegativeActionSe;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayChoiceSe;

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCursor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCommand_Public_Void_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcontextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetImageTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetImageTextMessageColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableImageText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageText_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageText_Public_set_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageTextMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageTextMessage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Void_List_1_KeyHelpIconData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsPlayCancelSe_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native helper object holding a flag, a reference back to a CommonPopup, and two
        /// cached Action&lt;int&gt; delegates. Its methods carry UpdateSelect in their names.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.CommonPopup/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native helper object, binds the wrapper to it through the pointer
            /// constructor, and then runs the native constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs the native parameterless constructor on the new helper.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native constructor exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Parameterless native method on the helper. What it does depends on the helper's
            /// fields, such as ignoreBlocking and the stored popup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580989, XrefRangeEnd = 581035, MetadataInitTokenRva = 26453928L, MetadataInitFlagRva = 34637787L)]
            public unsafe void _UpdateSelect_b__1()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Invokes the helper's method with no arguments.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateSelect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows native failures from the helper method.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the helper's handles. The nested type is found under CommonPopup's class
            /// pointer, so that pointer must already be set.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                // The nested type is looked up by its native name inside the parent class.
                Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "<>c__DisplayClass24_0");
                // Initializes the nested native class before its members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr);
                // Field handles for the helper's four fields are found by their native names.
                CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_ignoreBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, "ignoreBlocking");
                CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__2");
                CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__4");
                // Method handles for the helper are resolved by token.
                CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, 100709681);
                CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateSelect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, 100709682);
                CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateSelect_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, 100709683);
                CommonPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateSelect_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass24_0>.NativeClassPtr, 100709684);
            }

            /// <summary>
            /// Wraps an existing native helper object without running a native constructor.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native bool field on the helper, accessed by raw offset.
            /// </summary>
            public unsafe bool ignoreBlocking
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_ignoreBlocking);
                    // Direct bool read.
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_ignoreBlocking)) = value;
                }
            }

            /// <summary>
            /// The CommonPopup this helper refers back to.
            /// </summary>
            public unsafe CommonPopup __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // Null when unset, otherwise a pooled CommonPopup wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonPopup>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the popup reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native Action&lt;int&gt; stored on the helper. It stays null until something
            /// stores a delegate there.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> __9__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // Returns null or the pooled delegate wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store with a GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second cached native Action&lt;int&gt; on the helper.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> __9__4
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__4);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // Null or pooled wrapper, following the same pattern.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper field handles set once by the helper's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ignoreBlocking;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeFieldInfoPtr___9__4;

            /// <summary>
            /// Helper method handles. Only the constructor and one parameterless method are used by
            /// wrappers here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__2_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__4_Internal_Void_Int32_0;
        }

        /// <summary>
        /// Wraps a native helper class whose static fields hold one shared instance (__9) and three
        /// cached Func&lt;CommonCommand, bool&gt; predicates. Its instance methods are the matching
        /// predicates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.UI.KeyInput.CommonPopup/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a new native instance. Shared code reaches the existing
            /// instance through the static __9 property instead.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs the native constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception from construction.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Predicate over one CommonCommand, evaluated entirely by native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSelect_b__24_0(CommonCommand v)
            {
                IntPtr intPtr;
                // One argument slot for the command pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The result comes back as a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_0_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Checked before unboxing, since a failed call returns no box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the predicate's bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Second native predicate over a CommonCommand.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSelect_b__24_3(CommonCommand v)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the native predicate and receives a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_3_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload from the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Third native predicate over a CommonCommand.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSelect_b__24_5(CommonCommand v)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Boxed bool result of the native predicate.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_5_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload from the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the nested class under CommonPopup's class pointer, then its static field
            /// handles and method tokens.
            /// </summary>
            static __c()
            {
                // Nested lookup by the native type name.
                Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "<>c");
                // Runs native static initialization, which may fill the static fields read below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr);
                // Handles for the four static fields, found by native name.
                CommonPopup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, "<>9");
                CommonPopup.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, "<>9__24_0");
                CommonPopup.__c.NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, "<>9__24_3");
                CommonPopup.__c.NativeFieldInfoPtr___9__24_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, "<>9__24_5");
                // Method handles for the constructor and the three predicates.
                CommonPopup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, 100709686);
                CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_0_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, 100709687);
                CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_3_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, 100709688);
                CommonPopup.__c.NativeMethodInfoPtr__UpdateSelect_b__24_5_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c>.NativeClassPtr, 100709689);
            }

            /// <summary>
            /// Wraps an existing native instance of the helper class.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static access to the shared native instance. Each read fetches the field value
            /// again.
            /// </summary>
            public unsafe static CommonPopup.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the static field's current pointer into
                    // the local variable.
                    IL2CPP.il2cpp_field_static_get_value(CommonPopup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // Zero maps to null, so callers must expect null before the native side has
                    // created the instance.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonPopup.__c>(intPtr);
                }
                set
                {
                    // Passes the object pointer itself to the static setter. A null value becomes
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(CommonPopup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache slot for a native Func&lt;CommonCommand, bool&gt;.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommonCommand, bool> __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the stored delegate pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    // Null until a delegate has been cached, otherwise a pooled wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr);
                }
                set
                {
                    // Stores the delegate pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static predicate cache slot.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommonCommand, bool> __9__24_3
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the cached pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_3, (void*)(&intPtr));
                    // Null or pooled delegate wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr);
                }
                set
                {
                    // Writes the new pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third static predicate cache slot.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommonCommand, bool> __9__24_5
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the cached pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_5, (void*)(&intPtr));
                    // Null or pooled delegate wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr);
                }
                set
                {
                    // Writes the new pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(CommonPopup.__c.NativeFieldInfoPtr___9__24_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles set once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_5;

            /// <summary>
            /// Method handles for the constructor and the three predicates.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__24_0_Internal_Boolean_CommonCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__24_3_Internal_Boolean_CommonCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__24_5_Internal_Boolean_CommonCommand_0;
        }

        /// <summary>
        /// Wraps a native helper object holding one CommonCommand and a reference back to a
        /// CommonPopup. Its single method carries SettingButton in its name.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.CommonPopup/<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper, binds the wrapper, and then runs the native
            /// constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Invokes the native constructor.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native construction failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Parameterless native method. It can only work with the command and popup stored on
            /// this helper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581037, XrefRangeEnd = 581048, MetadataInitTokenRva = 25837144L, MetadataInitFlagRva = 34637788L)]
            public unsafe void _SettingButton_b__0()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Invokes the method with no arguments.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass26_0.NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native failures surface as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type under CommonPopup's class pointer, then two field handles
            /// and two method tokens.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                // Nested lookup by native type name.
                Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "<>c__DisplayClass26_0");
                // Initializes the native class before use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr);
                // Handles for the command and popup fields, found by name.
                CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr, "command");
                CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token.
                CommonPopup.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr, 100709690);
                CommonPopup.__c__DisplayClass26_0.NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass26_0>.NativeClassPtr, 100709691);
            }

            /// <summary>
            /// Wraps an existing native helper without running a native constructor.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The CommonCommand stored on this helper.
            /// </summary>
            public unsafe CommonCommand command
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr_command);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // Null or a pooled CommonCommand wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonCommand>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the command reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr_command), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CommonPopup stored on this helper.
            /// </summary>
            public unsafe CommonPopup __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // Null or a pooled CommonPopup wrapper.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonPopup>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the popup reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for this helper, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_command;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0;
        }
    }
}
