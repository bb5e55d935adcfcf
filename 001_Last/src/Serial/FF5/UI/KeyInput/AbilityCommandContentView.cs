/*
 * Wraps one native ability-command entry component so managed code can read its cursor parents,
 * click controller, text, data and command, and can drive its setup and state methods. The static
 * constructor resolves the native class first, then its fields by name and its methods by metadata
 * token or by name. After that, each member does one of two things. It calls a resolved native
 * method through il2cpp_runtime_invoke and rethrows any native exception. Or it reads or writes a
 * field at its runtime byte offset inside the native object. Reference results become pooled
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serial.FF5.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// Instances hold only the pointer to a native object. Apart from the managed OnClick delegate,
    /// every value read or written here lives in that native object, so the native side sees
    /// changes made through this wrapper.
    /// </summary>
    public class AbilityCommandContentView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native getter rather than reading the field. The lower-case defaultCursorParent
        /// property reads the field at its offset instead, and so bypasses anything the native
        /// getter does.
        /// </summary>
        public unsafe UnityEngine.GameObject DefaultCursorParent
        {
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // The native instance address is passed as the receiver of the call.
                var ___obj = this.Pointer;
                // The argument array is null because the getter takes no parameters. Any native
                // exception is returned in __exception instead of unwinding into managed code.
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, ___obj, (void**) null, out var __exception);
                // Throws a managed exception when __exception is non-zero. It has to run before
                // __return is used, because after a native throw the result carries no value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null. Otherwise the pool
                // supplies a managed wrapper for that GameObject pointer.
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__return);
            }
        }

        /// <summary>
        /// Same call pattern as DefaultCursorParent, through its own native getter handle.
        /// </summary>
        public unsafe UnityEngine.GameObject FocusCursorParent
        {
            [CallerCount(0)]
            get
            {
                var ___obj = this.Pointer;
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__return);
            }
        }

        /// <summary>
        /// Returns the native click controller through its getter. The clickController property
        /// further down reads the same object straight from the field.
        /// </summary>
        public unsafe GUIClickController ClickController
        {
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                var ___obj = this.Pointer;
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(__return);
            }
        }

        /// <summary>
        /// Goes through the native getter for the text component. The result is null when that
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text
        {
            [CallerCount(0)]
            get
            {
                var ___obj = this.Pointer;
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Private_get_Text_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__return);
            }
        }

        /// <summary>
        /// Both accessors go through native methods. _Data_k__BackingField reaches the stored
        /// object directly, without them.
        /// </summary>
        public unsafe Last.UI.AbilityCommandContentData Data
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                var ___obj = this.Pointer;
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_AbilityCommandContentData_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.AbilityCommandContentData>(__return);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___obj = this.Pointer;
                // A reference argument is passed as its native object pointer, which goes into the
                // argument array.
                var ___value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A one-slot argument array on the stack. It only has to outlive the invoke, which
                // returns before this frame ends.
                var __params = stackalloc IntPtr[1] { ___value };
                // The setter returns nothing, so __return is left unused and only the exception
                // check matters.
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_AbilityCommandContentData_0, ___obj, (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native getter and setter for the command. The lower-case command property below reads
        /// and writes the backing field directly, and does not call these.
        /// </summary>
        public unsafe Last.Data.Master.Command Command
        {
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                var ___obj = this.Pointer;
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_Command_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.Command>(__return);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___obj = this.Pointer;
                // The wrapper is turned into its native pointer so the native setter receives the
                // object itself.
                var ___value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __params = stackalloc IntPtr[1] { ___value };
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0, ___obj, (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. It reads the value through the native method, not from
        /// _IsEnable_k__BackingField.
        /// </summary>
        public unsafe bool IsEnable
        {
            [CallerCount(0)]
            get
            {
                var ___obj = this.Pointer;
                // Value-type results from il2cpp_runtime_invoke come back boxed, so __return
                // points to a boxed bool, not to the bool itself.
                var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, ___obj, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the raw bool, which is then dereferenced. For
                // example, a native true arrives as a boxed object, unboxes to an address, and
                // that address reads as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__return);
            }
        }

        [CachedScanResults(RefRangeStart = 267086, RefRangeEnd = 267089, XrefRangeStart = 267072, XrefRangeEnd = 267086, MetadataInitTokenRva = 26391912, MetadataInitFlagRva = 34633248)]
        [CallerCount(3)]
        public unsafe void Initialize()
        {
            var ___obj = this.Pointer;
            // No arguments are passed. The work happens entirely in the native Initialize, and
            // only exceptions are carried back.
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ___obj, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 267112, RefRangeEnd = 267115, XrefRangeStart = 267089, XrefRangeEnd = 267112, MetadataInitTokenRva = 26391968, MetadataInitFlagRva = 34633245)]
        [CallerCount(3)]
        public unsafe void SetData(Last.Data.Master.Command command)
        {
            var ___obj = this.Pointer;
            // The command is passed as its native object pointer in the single argument slot.
            var ___command = IL2CPP.Il2CppObjectBaseToPtr(command);
            var __params = stackalloc IntPtr[1] { ___command };
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Command_0, ___obj, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267115, XrefRangeEnd = 267129, MetadataInitTokenRva = 26392036, MetadataInitFlagRva = 34633246)]
        [CallerCount(0)]
        public unsafe void SetNameText(string name)
        {
            var ___obj = this.Pointer;
            // The managed string is converted to a native string object, because native methods
            // cannot take a managed string directly.
            var ___name = IL2CPP.ManagedStringToIl2Cpp(name);
            var __params = stackalloc IntPtr[1] { ___name };
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, ___obj, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267152, XrefRangeEnd = 267153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UseNameText()
        {
            // Calls the native UseNameText with no arguments; nothing is returned to the caller.
            var ___obj = this.Pointer;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, ___obj, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267153, XrefRangeEnd = 267155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UseCursorParent()
        {
            // Calls the native UseCursorParent with no arguments; native exceptions still surface
            // through the check below.
            var ___obj = this.Pointer;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, ___obj, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267155, XrefRangeEnd = 267166, MetadataInitTokenRva = 26391912, MetadataInitFlagRva = 34633248)]
        [CallerCount(0)]
        public unsafe void CommonInitalize()
        {
            // Invokes the native CommonInitalize under that exact name, with no arguments.
            var ___obj = this.Pointer;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, ___obj, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// First allocates a fresh native instance of this class and wraps it through the pointer
        /// constructor. The body then runs the native constructor on it. Allocation has to come
        /// before the constructor call, because that call needs an existing receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(74)]
        public unsafe AbilityCommandContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr))
        {
            var ___obj = this.Pointer;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___obj, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer has to be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static AbilityCommandContentView()
        {
            Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityCommandContentView");
            // Runs the native class initialization so the class's static state is ready before any
            // of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr);
            // Names in angle brackets are the backing fields of the auto-properties Data, Command
            // and IsEnable. The other fields are looked up under their declared names.
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "<Command>k__BackingField");
            NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "clickController");
            NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "defaultCursorParent");
            NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "focusCursorParent");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "text");
            NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "isFocus");
            NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, "<IsEnable>k__BackingField");
            // Methods are resolved by metadata token, which picks out one method exactly, even
            // among overloads. These tokens must match the loaded assembly, or the handles will
            // not refer to the intended methods.
            NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667126);
            NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667127);
            NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667128);
            NativeMethodInfoPtr_get_Text_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667129);
            NativeMethodInfoPtr_get_Data_Public_get_AbilityCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667130);
            NativeMethodInfoPtr_set_Data_Private_set_Void_AbilityCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667131);
            NativeMethodInfoPtr_get_Command_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667132);
            NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667133);
            NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667134);
            NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667135);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667136);
            NativeMethodInfoPtr_SetData_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667137);
            NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667138);
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667139);
            NativeMethodInfoPtr_SetUseCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667140);
            NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667141);
            NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667142);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667143);
            NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr, 100667145);
            // Bound by name: no token is known for these.
            var classPointer = Il2CppClassPointerStore<AbilityCommandContentView>.NativeClassPtr;
            // Field handles found by name. Their offsets are read on each access through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(classPointer, "isSelected");
            NativeFieldInfoPtr_enableSelect = IL2CPP.GetIl2CppField(classPointer, "enableSelect");
            // The last argument is a parameter count. Only a method with this name and exactly
            // that many parameters matches, so an overload with a different arity is not picked
            // up.
            NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetSelected", 1);
            NativeMethodInfoPtr_SetEnableSelect_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetEnableSelect", 1);
            NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetEnableClick", 1);
            // SetBaseInformation is resolved as the three-parameter overload, matching the
            // three-slot argument array used by its wrapper.
            NativeMethodInfoPtr_SetBaseInformation_Public_Void_OwnedAbility_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetBaseInformation", 3);
        }
        /// <summary>
        /// Field handles are not addresses. Each accessor turns its handle into a byte offset and
        /// adds that offset to the instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_clickController;

        private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

        private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_isFocus;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

        /// <summary>
        /// Method handles from the static constructor. They are passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_AbilityCommandContentData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_AbilityCommandContentData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUseCommand_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles bound by name in the static constructor. They are used by the selection and
        /// click wrappers and by SetBaseInformation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isSelected;
        private static readonly IntPtr NativeFieldInfoPtr_enableSelect;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnableSelect_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBaseInformation_Public_Void_OwnedAbility_Boolean_Boolean_0;

        /// <summary>Run when the entry is clicked.</summary>
        public System.Action OnClick;

        /// <summary>The entry's command, in the Command backing field.</summary>
        public Last.Data.Master.Command command
        {
            // Reads the backing field directly, so no native getter runs.
            get => _Command_k__BackingField;
            // Writes through the barrier-based setter of _Command_k__BackingField. The native
            // Command setter is skipped.
            set => _Command_k__BackingField = value;
        }

        /// <summary>
        /// Reads the bool stored at the field's offset, with no native call. The result is whatever
        /// value the native object currently holds there.
        /// </summary>
        public unsafe bool isSelected => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));

        /// <summary>
        /// Same direct read as isSelected, for the enableSelect field.
        /// </summary>
        public unsafe bool enableSelect => *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSelect));

        /// <summary>
        /// Passes the flag to the native SetFocus through InvokeFlag. The isFocus field can be read
        /// afterwards through its property.
        /// </summary>
        public unsafe void SetFocus(bool isFocus) => InvokeFlag(NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0, isFocus);

        /// <summary>
        /// Single-bool native call through the name-bound SetSelected handle.
        /// </summary>
        public unsafe void SetSelected(bool isSelected) => InvokeFlag(NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0, isSelected);

        /// <summary>
        /// Single-bool native call through the name-bound SetEnableSelect handle.
        /// </summary>
        public unsafe void SetEnableSelect(bool enable) => InvokeFlag(NativeMethodInfoPtr_SetEnableSelect_Public_Void_Boolean_0, enable);

        /// <summary>
        /// Single-bool native call through the name-bound SetEnableClick handle.
        /// </summary>
        public unsafe void SetEnableClick(bool enable) => InvokeFlag(NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0, enable);

        /// <summary>
        /// Passes an owned ability and two flags to the native method in one call.
        /// </summary>
        public unsafe void SetBaseInformation(Last.Data.User.OwnedAbility ability, bool isLearned, bool canUse)
        {
            // The ability goes in as its object pointer. The two bools go in as the addresses of
            // their parameter locals, because value-type arguments are passed by pointer to their
            // data. For example, canUse = false puts into slot three the address of a byte holding
            // false.
            var __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(ability), (IntPtr)(&isLearned), (IntPtr)(&canUse) };
            // The method returns nothing, so only the exception output is kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseInformation_Public_Void_OwnedAbility_Boolean_Boolean_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A shared helper for native methods that take exactly one bool. The handle passed in must
        /// refer to such a method, since the argument array always has one slot holding a bool's
        /// address.
        /// </summary>
        unsafe void InvokeFlag(IntPtr method, bool value)
        {
            // The address of the value parameter stays valid only while this method runs. That is
            // enough, because the invoke finishes before the helper returns.
            var __params = stackalloc IntPtr[1] { (IntPtr)(&value) };
            IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The default
        /// constructor goes through here after allocating.
        /// </summary>
        public AbilityCommandContentView(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the Data backing field, without the native Data getter or setter.
        /// </summary>
        public unsafe Last.UI.AbilityCommandContentData _Data_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field's byte offset.
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr__Data_k__BackingField));
                // The field holds an object pointer, so it is read as a pointer-sized value and
                // then wrapped, or mapped to null when zero.
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.AbilityCommandContentData>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // Stores through the garbage collector's write barrier, so the collector is told
                // about the new reference the object now holds. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Direct field access for the command. The lower-case command property uses this.
        /// </summary>
        public unsafe Last.Data.Master.Command _Command_k__BackingField
        {
            get
            {
                // The field address is computed from the instance pointer and the offset of the
                // Command backing field.
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr__Command_k__BackingField));
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.Command>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The write goes through the barrier because the field holds a reference; null is
                // stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Field-level access to the click controller. It skips the native ClickController getter
        /// used by the property above.
        /// </summary>
        public unsafe GUIClickController clickController
        {
            get
            {
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr_clickController));
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The new controller pointer, or zero for null, is written with the collector's
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Field-level access. It returns what is stored, whatever the native DefaultCursorParent
        /// getter might add or compute.
        /// </summary>
        public unsafe UnityEngine.GameObject defaultCursorParent
        {
            get
            {
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr_defaultCursorParent));
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // Writes the GameObject pointer into the field through the write barrier; null
                // becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Direct field access to the focus cursor parent, parallel to defaultCursorParent.
        /// </summary>
        public unsafe UnityEngine.GameObject focusCursorParent
        {
            get
            {
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr_focusCursorParent));
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The reference store goes through the barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Direct access to the text field, without calling the native Text getter.
        /// </summary>
        public unsafe UnityEngine.UI.Text text
        {
            get
            {
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr_text));
                var objAddr = *(IntPtr*) (void*) objectPointer;
                return objAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objAddr);
            }
            set
            {
                var objectPointer = this.Pointer;
                // Stores the text component's pointer with the write barrier; null clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr) ((byte*) objectPointer.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A value-type field, so reads and writes touch the bool at its offset with no wrapper or
        /// pool lookup. The native SetFocus is the method that takes this flag as its argument.
        /// </summary>
        public unsafe System.Boolean isFocus
        {
            get
            {
                var objectPointer = (IntPtr) ((byte*) this.Pointer.ToPointer() +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
                return *(bool*) (void*) objectPointer;
            }
            set
            {
                // A plain store without a write barrier. The field holds a bool, not a reference,
                // so the collector has nothing to track.
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
                *(bool*) (void*) objectPointer = value;
            }
        }

        /// <summary>
        /// Raw access to the IsEnable backing field. The IsEnable property above reads its value
        /// through the native getter instead.
        /// </summary>
        public unsafe System.Boolean _IsEnable_k__BackingField
        {
            get
            {
                var objectPointer = (IntPtr) ((byte*) this.Pointer.ToPointer() +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
                return *(bool*) (void*) objectPointer;
            }
            set
            {
                // Writes the bool in place with a plain store, since no object reference is
                // involved.
                var objectPointer = (System.IntPtr) ((byte*) this.Pointer.ToPointer() +
                                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
                *(bool*) (void*) objectPointer = value;
            }
        }
    }
}
