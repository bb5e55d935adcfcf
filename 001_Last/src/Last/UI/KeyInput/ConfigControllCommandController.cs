/*
 * Wraps one native IL2CPP class object in a managed MonoBehaviour. The static constructor looks up
 * the class, its fields by name and its methods by metadata token, and keeps these handles in
 * static fields. The PascalCase members call native methods through InvokeNative, which runs
 * il2cpp_runtime_invoke on this instance and rethrows any native exception. The lowercase
 * properties skip the native code and read or write the object's fields in place at addresses
 * built by FieldAddress. Stores of object references go through SetReferenceField so the garbage
 * collector's write barrier sees them, and returned pointers pass through Wrap, which turns zero
 * into null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

namespace Last.UI.KeyInput
{
    public partial class ConfigControllCommandController : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, found by name in the static constructor; FieldAddress and
        /// SetReferenceField turn each one into a byte offset from this instance's native pointer.
        /// </summary>
        private static readonly nint ClickControllerField;
        private static readonly nint IsMouseKeyField;
        private static readonly nint IsKeyOnlyField;
        private static readonly nint KeyField;
        private static readonly nint CommandTypeField;
        private static readonly nint GamePadIconControllerField;
        private static readonly nint KeyboardIconControllerField;
        private static readonly nint KeyboardIconField;
        private static readonly nint ViewField;
        private static readonly nint MessageTextsField;

        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name, so two methods
        /// with one name get separate handles, such as SetValueMethod and SetValueIconDataMethod.
        /// </summary>
        private static readonly nint GetClickControllerMethod;
        private static readonly nint GetMessageIdMethod;
        private static readonly nint SetMessageIdMethod;
        private static readonly nint GetDefaultCursorParentMethod;
        private static readonly nint GetFocusCursorParentMethod;
        private static readonly nint GetSettingCursorParentMethod;
        private static readonly nint GetKeyMethod;
        private static readonly nint GetCommandTypeMethod;
        private static readonly nint GetIsMouseKeyMethod;
        private static readonly nint GetIsKeyOnlyMethod;
        private static readonly nint GetKeyDataMethod;
        private static readonly nint SetKeyDataMethod;
        private static readonly nint InitliazeMethod;
        private static readonly nint SetDeactivateKeyOnlyContentMethod;
        private static readonly nint SetValueMethod;
        private static readonly nint SetValueIconDataMethod;
        private static readonly nint SetHelpMessagesMethod;
        private static readonly nint SetEnableKeyIconCommandMethod;
        private static readonly nint SetSwitchInputTypeMethod;
        private static readonly nint SetFocusMethod;
        private static readonly nint SetCommandNameMethod;
        private static readonly nint ConstructorMethod;

        static ConfigControllCommandController()
        {
            // The class pointer is stored in the shared store first, because the next lines and
            // the parameterless constructor read it from there.
            Il2CppClassPointerStore<ConfigControllCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigControllCommandController");
            // Runs the native class's static initialisation before any field or method handle is
            // used on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigControllCommandController>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ConfigControllCommandController>.NativeClassPtr;

            ClickControllerField = IL2CPP.GetIl2CppField(classPtr, "clickController");
            IsMouseKeyField = IL2CPP.GetIl2CppField(classPtr, "isMouseKey");
            IsKeyOnlyField = IL2CPP.GetIl2CppField(classPtr, "isKeyOnly");
            KeyField = IL2CPP.GetIl2CppField(classPtr, "key");
            CommandTypeField = IL2CPP.GetIl2CppField(classPtr, "commandType");
            GamePadIconControllerField = IL2CPP.GetIl2CppField(classPtr, "gamePadIconController");
            KeyboardIconControllerField = IL2CPP.GetIl2CppField(classPtr, "keyboardIconController");
            KeyboardIconField = IL2CPP.GetIl2CppField(classPtr, "keyboardIcon");
            ViewField = IL2CPP.GetIl2CppField(classPtr, "view");
            MessageTextsField = IL2CPP.GetIl2CppField(classPtr, "messageTexts");

            GetClickControllerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692893);
            GetMessageIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692894);
            SetMessageIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692895);
            GetDefaultCursorParentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692896);
            GetFocusCursorParentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692897);
            GetSettingCursorParentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692898);
            GetKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692899);
            GetCommandTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692900);
            GetIsMouseKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692901);
            GetIsKeyOnlyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692902);
            GetKeyDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692903);
            SetKeyDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692904);
            InitliazeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692905);
            SetDeactivateKeyOnlyContentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692906);
            SetValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692907);
            SetValueIconDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692908);
            SetHelpMessagesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692909);
            SetEnableKeyIconCommandMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692910);
            SetSwitchInputTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692911);
            SetFocusMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692912);
            SetCommandNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692913);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692914);
        }

        /// <summary>
        /// The getter runs the native accessor rather than reading the raw field, as
        /// clickController does, so any logic in the native getter takes part; a zero result
        /// becomes null.
        /// </summary>
        public unsafe GUIClickController ClickController
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<GUIClickController>(InvokeNative(GetClickControllerMethod, null));
        }

        /// <summary>
        /// The getter turns the returned native string pointer into a managed string; the setter
        /// makes a native string from the value and passes its pointer as the one argument.
        /// </summary>
        public unsafe string MessageId
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(GetMessageIdMethod, null));
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the native string pointer for the call.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(SetMessageIdMethod, (void**)args);
            }
        }

        /// <summary>
        /// DefaultCursorParent, FocusCursorParent and SettingCursorParent share one pattern: call
        /// the native getter and wrap the returned GameObject, or give null for a zero pointer.
        /// </summary>
        public unsafe GameObject DefaultCursorParent
        {
            [CallerCount(0)]
            get => Wrap<GameObject>(InvokeNative(GetDefaultCursorParentMethod, null));
        }

        public unsafe GameObject FocusCursorParent
        {
            [CallerCount(0)]
            get => Wrap<GameObject>(InvokeNative(GetFocusCursorParentMethod, null));
        }

        public unsafe GameObject SettingCursorParent
        {
            [CallerCount(0)]
            get => Wrap<GameObject>(InvokeNative(GetSettingCursorParentMethod, null));
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes the result
        /// and copies the GameKey out. CommandType, IsMouseKey and IsKeyOnly read their values the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Input.GameKey Key
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(Il2CppSystem.Input.GameKey*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetKeyMethod, null));
        }

        public unsafe ConfigCommandType CommandType
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(ConfigCommandType*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetCommandTypeMethod, null));
        }

        public unsafe bool IsMouseKey
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetIsMouseKeyMethod, null));
        }

        public unsafe bool IsKeyOnly
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetIsKeyOnlyMethod, null));
        }

        /// <summary>
        /// The getter wraps the returned Key object; the setter passes the value's native object
        /// pointer as the single argument to the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Input.Key KeyData
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Il2CppSystem.Input.Key>(InvokeNative(GetKeyDataMethod, null));
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(SetKeyDataMethod, (void**)args);
            }
        }

        /// <summary>
        /// The lowercase properties work on the field storage directly. This getter reads the
        /// pointer stored at the field's address and wraps it, and the setter goes through the
        /// write barrier.
        /// </summary>
        public unsafe GUIClickController clickController
        {
            get => Wrap<GUIClickController>(*(nint*)FieldAddress(ClickControllerField));
            set => SetReferenceField(ClickControllerField, value);
        }

        public unsafe bool isMouseKey
        {
            // Value fields are read and written in place through a typed pointer to the field
            // address; no write barrier is needed because no object reference is stored.
            get => *(bool*)FieldAddress(IsMouseKeyField);
            set => *(bool*)FieldAddress(IsMouseKeyField) = value;
        }

        public unsafe bool isKeyOnly
        {
            get => *(bool*)FieldAddress(IsKeyOnlyField);
            set => *(bool*)FieldAddress(IsKeyOnlyField) = value;
        }

        /// <summary>
        /// GameKey is copied by value. The setter overwrites the field's bytes inside the native
        /// object, and no native code runs.
        /// </summary>
        public unsafe Il2CppSystem.Input.GameKey key
        {
            get => *(Il2CppSystem.Input.GameKey*)FieldAddress(KeyField);
            set => *(Il2CppSystem.Input.GameKey*)FieldAddress(KeyField) = value;
        }

        public unsafe ConfigCommandType commandType
        {
            get => *(ConfigCommandType*)FieldAddress(CommandTypeField);
            set => *(ConfigCommandType*)FieldAddress(CommandTypeField) = value;
        }

        public unsafe ConfigKeyIconController gamePadIconController
        {
            get => Wrap<ConfigKeyIconController>(*(nint*)FieldAddress(GamePadIconControllerField));
            set => SetReferenceField(GamePadIconControllerField, value);
        }

        public unsafe ConfigKeyIconController keyboardIconController
        {
            get => Wrap<ConfigKeyIconController>(*(nint*)FieldAddress(KeyboardIconControllerField));
            set => SetReferenceField(KeyboardIconControllerField, value);
        }

        public unsafe KeyIconController keyboardIcon
        {
            get => Wrap<KeyIconController>(*(nint*)FieldAddress(KeyboardIconField));
            set => SetReferenceField(KeyboardIconField, value);
        }

        public unsafe ConfigControllCommandView view
        {
            get => Wrap<ConfigControllCommandView>(*(nint*)FieldAddress(ViewField));
            set => SetReferenceField(ViewField, value);
        }

        /// <summary>
        /// The getter wraps the list pointer held in the field, so changes made through the wrapper
        /// reach the list this instance refers to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Text> messageTexts
        {
            get => Wrap<Il2CppSystem.Collections.Generic.List<Text>>(*(nint*)FieldAddress(MessageTextsField));
            set => SetReferenceField(MessageTextsField, value);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating or initialising
        /// anything. The parameterless constructor chains here after allocating.
        /// </summary>
        public ConfigControllCommandController(IntPtr pointer) : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556879, XrefRangeEnd = 556888, MetadataInitTokenRva = 26322480L, MetadataInitFlagRva = 34623041L)]
        public unsafe ConfigControllCommandController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigControllCommandController>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates. The native constructor is then invoked on the new
            // object to run its initialisation.
            InvokeNative(ConstructorMethod, null);
        }

        /// <summary>
        /// The params array of message ids becomes a native string array and goes to the SetValue
        /// overload that takes an Il2CppStringArray.
        /// </summary>
        public void SetValue(ConfigCommandType type, Il2CppSystem.Input.Key key, params string[] messageIds)
          => this.SetValue(type, key, new Il2CppStringArray(messageIds));

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556757, XrefRangeEnd = 556761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initliaze()
        {
            // Calls the native Initliaze method with no arguments; any native exception is
            // rethrown by InvokeNative.
            InvokeNative(InitliazeMethod, null);
        }

        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDeactivateKeyOnlyContent()
        {
            // Calls the native method with no arguments on this instance.
            InvokeNative(SetDeactivateKeyOnlyContentMethod, null);
        }

        /// <summary>
        /// Passes the enumerator's native pointer to the SetValue overload that takes
        /// KeyHelpIconData, reached through the SetValueIconDataMethod handle.
        /// </summary>
        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue(Il2CppSystem.Collections.Generic.IEnumerator<KeyHelpIconManager.KeyHelpIconData> data)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(SetValueIconDataMethod, (void**)args);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 556820, RefRangeEnd = 556821, XrefRangeStart = 556794, XrefRangeEnd = 556820, MetadataInitTokenRva = 26322416L, MetadataInitFlagRva = 34623037L)]
        public unsafe void SetHelpMessages(Il2CppStringArray messageIds)
        {
            // Passes the native string array pointer as the only argument; the caller builds the
            // Il2CppStringArray, as the params SetValue overload does.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(messageIds);
            InvokeNative(SetHelpMessagesMethod, (void**)args);
        }

        /// <summary>
        /// Every wrapper call ends here. The native method runs with this instance as its target,
        /// and il2cpp_runtime_invoke reports any thrown native exception through the out parameter
        /// instead of throwing.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This must come straight after the invoke: it throws the native exception as a
            // managed one when the pointer is non-zero, so the result is returned only when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The address is the object's start plus the field's offset. For example, an object at
            // 0x1000 with a field at offset 0x18 gives 0x1018, which the callers cast to the
            // field's type.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the same field address as FieldAddress and stores the new reference through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer gives null, so a caller sees an empty field or result as null. Any
            // other pointer goes to the object pool, which hands back a wrapper of type T for it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
