/*
 * Gives managed code access to a NewGamePopup component that lives in the IL2CPP runtime, through
 * Il2CppInterop. Each member first turns this wrapper into the native object's address. It then
 * either reads or writes a field at the offset the runtime reports, or calls the matching native
 * method with il2cpp_runtime_invoke. The static constructor does the shared setup: it finds the
 * native class, initialises it, and caches the field and method handles in static readonly fields
 * that every member reads afterwards. All popup state, including the message, callbacks, command
 * list, cursor and input object, is stored in the native object, so this wrapper holds nothing but
 * the pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;

namespace Last.UI.KeyInput
{
    public class NewGamePopup : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Message has no managed backing field; both accessors call the native getter and setter,
        /// so the value is always whatever the native side currently reports.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                // Gets the native address of this component; every native call below needs it as
                // the instance argument.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The args pointer is null because the native getter takes no parameters; any
                // exception raised natively is returned through exc instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, intPtr, null, out IntPtr exc);
                // Turns a native exception reported through exc into a managed throw; without this
                // check the failure would pass silently and the result would be used anyway.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed System.String so callers never hold the
                // raw IL2CPP pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers; one slot on the stack is
                // enough for the single string argument and needs no heap allocation.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to an IL2CPP string first, because the native
                // setter cannot take a managed string directly.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, intPtr, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native field handle for OnPositiveAction, filled by the static constructor; the
        /// accessors use it to look up the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPositiveAction;

        /// <summary>
        /// Reads and writes the native field in place, so a value assigned here is seen at once by
        /// native code that fires the callback.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPositiveAction
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the offset from
                // il2cpp_field_get_offset; the value there is the raw pointer to the delegate.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction));
                // A zero pointer means the native field is unset and gives null; any other pointer
                // is wrapped through Il2CppObjectPool.Get.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Handle for the OnNegativeAction field; the accessors below use it just as they use the
        /// OnPositiveAction handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnNegativeAction;


        /// <summary>
        /// Accessors for OnNegativeAction; the read gives null for a zero pointer, and the write
        /// uses the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action OnNegativeAction
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Handle for the native contentParent field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_contentParent;


        /// <summary>
        /// Gives the GameObject stored in contentParent, or null when the native field holds a zero
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject contentParent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native messageText field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messageText;

        /// <summary>
        /// Gives the Unity Text component held by the native object. Writing it replaces the
        /// reference only, and leaves the displayed text unchanged.
        /// </summary>
        public unsafe UnityEngine.UI.Text messageText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Handle for the native selectCursor field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

        /// <summary>
        /// The Cursor type here comes from the imported Last.UI namespace. Reads and writes follow
        /// the same offset-and-barrier pattern as the other fields.
        /// </summary>
        public unsafe Cursor selectCursor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Cursor>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native commandList field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commandList;

        /// <summary>
        /// The result wraps the native List itself, not a copy, so adding or removing entries
        /// changes the list the native popup uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Handle for the native inputAction field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        /// <summary>
        /// Gives the native TimeFunction object stored in inputAction, or null when none is set.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native ResetCursor with no arguments; all of its behaviour lives in the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577145, XrefRangeEnd = 577148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCursor()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle's name marks the native method as private; this wrapper is public and lets
        /// managed code call it directly.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 577153, RefRangeEnd = 577157, XrefRangeStart = 577148, XrefRangeEnd = 577153, MetadataInitTokenRva = 26349732L, MetadataInitFlagRva = 34634224L)]
        public unsafe void SetCommandSelectCursor()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateCommand on this instance and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577157, XrefRangeEnd = 577158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCommand()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommand_Public_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateSelect; like SetCommandSelectCursor, the handle it uses is named
        /// as private on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 577210, RefRangeEnd = 577211, XrefRangeStart = 577158, XrefRangeEnd = 577210, MetadataInitTokenRva = 26349908L, MetadataInitFlagRva = 34634225L)]
        public unsafe void UpdateSelect()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CreateCursor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577211, XrefRangeEnd = 577218, MetadataInitTokenRva = 26349720L, MetadataInitFlagRva = 34634226L)]
        public unsafe void CreateCursor()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Public_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DestroyCursor, following the same invoke-then-check pattern as the
        /// other parameterless methods.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyCursor()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCursor_Public_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the label text and the callback to the native SetPositiveCommand; what it does
        /// with them is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577218, XrefRangeEnd = 577223, MetadataInitTokenRva = 26349820L, MetadataInitFlagRva = 34634227L)]
        public unsafe void SetPositiveCommand(string text, Il2CppSystem.Action action)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two argument slots, in the order the native signature expects: the string
            // first, then the delegate.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The plain Il2CppObjectBaseToPtr is used here, not the NotNull form used on this.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0, intPtr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors SetPositiveCommand but targets the native SetNegativeCommand handle; the
        /// argument layout is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577223, XrefRangeEnd = 577228, MetadataInitTokenRva = 26349808L, MetadataInitFlagRva = 34634228L)]
        public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, intPtr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor is
        /// run, so the object must already be set up.
        /// </summary>
        public NewGamePopup(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Creates a new native object through il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native instance constructor, because
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577232, XrefRangeEnd = 577238, MetadataInitTokenRva = 26349920L, MetadataInitFlagRva = 34634230L)]
        public unsafe NewGamePopup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr))
        {
            // The pointer constructor has already run at this point, so the native address is
            // available for the .ctor invoke.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every static handle that the accessors
        /// and invokes depend on.
        /// </summary>
        static NewGamePopup()
        {
            // The class pointer is found by assembly, namespace and class name, and must be stored
            // before any field or method lookup, since each lookup reads it.
            Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NewGamePopup");
            // Initialises the native class, including its static state, before its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr);
            // Field handles are resolved by their native names; an entry whose name does not match
            // leaves that handle without a usable value.
            NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "OnPositiveAction");
            NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "OnNegativeAction");
            NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "contentParent");
            NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "messageText");
            NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "selectCursor");
            NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "commandList");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "inputAction");
            // Method handles are resolved by metadata token rather than by name, so each handle is
            // tied to one exact native method.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694395);
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694396);
            NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694397);
            NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694398);
            NativeMethodInfoPtr_UpdateCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694399);
            NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694400);
            NativeMethodInfoPtr_CreateCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694401);
            NativeMethodInfoPtr_DestroyCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694402);
            NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694403);
            NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694404);
            NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694406);
            NativeMethodInfoPtr__UpdateSelect_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694407);
            NativeMethodInfoPtr__UpdateSelect_b__13_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694408);
            NativeMethodInfoPtr__UpdateSelect_b__13_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100694409);
        }

        /// <summary>
        /// Calls the native method behind the _UpdateSelect_b__13_0 handle, with no arguments,
        /// using the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577238, XrefRangeEnd = 577269, MetadataInitTokenRva = 26349884L, MetadataInitFlagRva = 34634231L)]
        public unsafe void _UpdateSelect_b__13_0()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__13_0_Private_Void_0, intPtr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method handles from here on are declared after the static constructor. C# still
        /// assigns them there, because the constructor writes them by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCommand_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCursor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyCursor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__13_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__13_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__13_2_Private_Void_Int32_0;

    }
}
