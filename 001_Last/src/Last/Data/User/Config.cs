/*
 * Wraps a native runtime object of class Last.Data.User.Config from Assembly-CSharp.dll so managed
 * code can read its settings and construct new instances. The static constructor resolves the
 * native class, its saveData field and one method-info pointer per accessor, constructor and
 * ToJSON. Each wrapper member passes the wrapped object's Pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any native exception as Il2CppException, then converts the raw
 * result: it unboxes value types, maps object pointers through Il2CppObjectPool and turns strings
 * into managed strings. Only saveData skips invocation and reads or writes the native field
 * directly by its offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;


namespace Last.Data.User
{
    /// <summary>
    /// Each instance is a thin handle on one native object; its state lives natively, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public class Config : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native saveData field; saveData below turns it into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_saveData;
        /// <summary>
        /// Method-info handles for the accessors, filled by metadata token in the static
        /// constructor. For most settings only the getter handle is invoked in this class;
        /// GamePadKeyConfigDictionary is the exception, since both of its handles are used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleModeButton_Public_set_Void_SettingButtonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleModeIndex_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleSpeed_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleSpeed_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleMessageSpeed_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleMessageSpeed_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCursorMemory_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsKeepAutoBattle_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MessageSpeed_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReequipIndex_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AnalogModeIndex_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsAutoDash_Public_set_Void_Int32_0;
        /// <summary>
        /// The getter returns an enum, so the boxed native result is unboxed and reinterpreted as
        /// Last.UI.Touch.SettingButtonType. This relies on the managed enum having the same
        /// underlying size as the native one.
        /// </summary>
        public unsafe Last.UI.Touch.SettingButtonType BattleModeButton
        {
            [CallerCount(109)]
            [CachedScanResults(RefRangeStart = 369419, RefRangeEnd = 369528, XrefRangeStart = 369419, XrefRangeEnd = 369419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)this.Pointer;
                // A parameterless getter passes a null argument array; only the instance pointer
                // travels to the native side.
                IntPtr* __args = null;
                // il2cpp_runtime_invoke runs the native getter on this object and returns a boxed
                // result, reporting a thrown native exception through __exception instead of
                // unwinding.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                // A non-zero exception pointer means the native call threw; wrapping it in
                // Il2CppException surfaces it as a managed exception before the result is touched.
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it copies the enum value out.
                return *(Last.UI.Touch.SettingButtonType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int-valued setting read through the same invoke-then-unbox path: the boxed Int32 is
        /// unboxed and its four bytes are copied out as int.
        /// </summary>
        public unsafe int BattleModeIndex
        {
            [CallerCount(84)]
            [CachedScanResults(RefRangeStart = 369528, RefRangeEnd = 369612, XrefRangeStart = 369528, XrefRangeEnd = 369528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Reading through int* assumes the native getter returns a boxed 32-bit integer,
                // matching the Int32 in the handle name.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same pattern as BattleModeIndex, using the BattleSpeed getter handle; the integer is
        /// returned as stored natively, with no range check in this wrapper.
        /// </summary>
        public unsafe int BattleSpeed
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 369612, RefRangeEnd = 369691, XrefRangeStart = 369612, XrefRangeEnd = 369612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleSpeed_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Message speed used in battle, read through its own handle; it is independent of
        /// MessageSpeed further down.
        /// </summary>
        public unsafe int BattleMessageSpeed
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 369691, RefRangeEnd = 369697, XrefRangeStart = 369691, XrefRangeEnd = 369691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleMessageSpeed_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Boolean settings unbox to bool*, so the native one-byte boolean inside the box is copied
        /// out directly.
        /// </summary>
        public unsafe bool IsCursorMemory
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 369700, RefRangeEnd = 369705, XrefRangeStart = 369700, XrefRangeEnd = 369700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // A zero byte reads as false and any other byte value as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Another boolean flag read through the same invoke-and-unbox sequence as IsCursorMemory.
        /// </summary>
        public unsafe bool IsKeepAutoBattle
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 369706, RefRangeEnd = 369709, XrefRangeStart = 369706, XrefRangeEnd = 369706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// General message speed, distinct from BattleMessageSpeed, read as a boxed Int32.
        /// </summary>
        public unsafe int MessageSpeed
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 369710, RefRangeEnd = 369718, XrefRangeStart = 369710, XrefRangeEnd = 369710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The four IsLeft* flags share identical code and differ only in which native getter
        /// handle they invoke.
        /// </summary>
        public unsafe bool IsLeftActionIcon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 369721, RefRangeEnd = 369722, XrefRangeStart = 369721, XrefRangeEnd = 369721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Boolean read through the IsLeftVirtualPad getter handle; conversion and exception
        /// handling match IsLeftActionIcon.
        /// </summary>
        public unsafe bool IsLeftVirtualPad
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 369722, RefRangeEnd = 369723, XrefRangeStart = 369722, XrefRangeEnd = 369722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Boolean read through the IsLeftMenuCommand getter handle.
        /// </summary>
        public unsafe bool IsLeftMenuCommand
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 369723, RefRangeEnd = 369725, XrefRangeStart = 369723, XrefRangeEnd = 369723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Boolean read through the IsLeftBattleCommand getter handle.
        /// </summary>
        public unsafe bool IsLeftBattleCommand
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 369725, RefRangeEnd = 369729, XrefRangeStart = 369725, XrefRangeEnd = 369725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The only property here with both a getter and a setter. It exchanges a native Dictionary
        /// mapping GameKey to UnityEngine.KeyCode, so values cross the boundary as object pointers
        /// rather than boxed values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode> GamePadKeyConfigDictionary
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 369730, RefRangeEnd = 369733, XrefRangeStart = 369730, XrefRangeEnd = 369730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // A zero result pointer maps to null; otherwise Il2CppObjectPool supplies a
                // managed wrapper for the native dictionary. Changes made through that wrapper act
                // on the native dictionary itself, not on a copy.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(__result);
            }
            // The setter hands the native setter a pointer to the wrapped dictionary, so the
            // Config object keeps a reference to the same native dictionary object the caller
            // holds.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 369735, RefRangeEnd = 369736, XrefRangeStart = 369733, XrefRangeEnd = 369735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                // A one-slot argument array on the stack holds the native pointer of value; the
                // native setter reads its single parameter from it.
                IntPtr* __args1 = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                // The setter's return value is ignored because the native setter returns void;
                // only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0, ((Il2CppObjectBase)this).Pointer, (void**)__args1, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }

        /// <summary>
        /// Integer setting read through the ReequipIndex getter handle.
        /// </summary>
        public unsafe int ReequipIndex
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 369736, RefRangeEnd = 369740, XrefRangeStart = 369736, XrefRangeEnd = 369736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Integer setting read through the AnalogModeIndex getter handle, unboxed as Int32.
        /// </summary>
        public unsafe int AnalogModeIndex
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 369740, RefRangeEnd = 369744, XrefRangeStart = 369740, XrefRangeEnd = 369740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Despite the Is prefix, this property is typed int and unboxes an Int32, so callers get a
        /// number rather than a bool.
        /// </summary>
        public unsafe int IsAutoDash
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 369744, RefRangeEnd = 369748, XrefRangeStart = 369744, XrefRangeEnd = 369744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
                if (__exception != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Handle for the parameterless native constructor, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Construction has two steps. The chained this(...) call allocates an uninitialised native
        /// object and wraps its pointer, and only then is the native constructor invoked on it.
        /// Reversing the order would leave no object for the native constructor to run on.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 369759, RefRangeEnd = 369762, XrefRangeStart = 369749, XrefRangeEnd = 369759, MetadataInitTokenRva = 26325996, MetadataInitFlagRva = 34625504)]
        public unsafe Config() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
        {
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
            // If the native constructor throws, the exception propagates from here after the
            // native object has already been allocated.
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Runs once before any member of Config is used and fills every static handle the other
        /// members depend on. If a lookup returns zero, the later invoke using that handle receives
        /// a zero handle.
        /// </summary>
        static Config()
        {
            // Resolves the native class by assembly, namespace and class name and stores it where
            // Il2CppInterop looks up Config's class pointer. The allocations in the constructors
            // read this pointer.
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "Config");
            // Runs the native class initialiser, so native static state is ready before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            // Looks up the field by its name, saveData; the saveData property below depends on
            // this handle.
            NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "saveData");
            // Accessor handles are resolved by metadata token rather than by name, one token per
            // accessor, in the same order the fields are declared.
            NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679151);
            NativeMethodInfoPtr_set_BattleModeButton_Public_set_Void_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679152);
            NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679153);
            NativeMethodInfoPtr_set_BattleModeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679154);
            NativeMethodInfoPtr_get_BattleSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679155);
            NativeMethodInfoPtr_set_BattleSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679156);
            NativeMethodInfoPtr_get_BattleMessageSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679157);
            NativeMethodInfoPtr_set_BattleMessageSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679158);
            NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679159);
            NativeMethodInfoPtr_set_IsCursorMemory_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679160);
            NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679161);
            NativeMethodInfoPtr_set_IsKeepAutoBattle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679162);
            NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679163);
            NativeMethodInfoPtr_set_MessageSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679164);
            NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679165);
            NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679166);
            NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679167);
            NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679168);
            NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679169);
            NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679170);
            NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679171);
            NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679172);
            NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679173);
            NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679174);
            NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679175);
            NativeMethodInfoPtr_set_ReequipIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679176);
            NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679177);
            NativeMethodInfoPtr_set_AnalogModeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679178);
            NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679179);
            NativeMethodInfoPtr_set_IsAutoDash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679180);
            // The three constructors and ToJSON are resolved the same way; their handle fields are
            // declared next to the members that use them.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679181);
            NativeMethodInfoPtr__ctor_Public_Void_ConfigSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679182);
            NativeMethodInfoPtr__ctor_Public_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679183);
            NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100679184);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor. The other
        /// constructors chain through this one after allocating.
        /// </summary>
        public Config(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native constructor that takes a ConfigSaveData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigSaveData_0;
        /// <summary>
        /// Allocates a new native Config and runs the native constructor that accepts saveData. How
        /// the argument is used is up to that native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 369769, RefRangeEnd = 369770, XrefRangeStart = 369762, XrefRangeEnd = 369769, MetadataInitTokenRva = 26325972, MetadataInitFlagRva = 34625505)]
        public unsafe Config(ConfigSaveData saveData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
        {
            // The ConfigSaveData wrapper is converted to its native pointer and placed in a
            // one-slot stack array as the constructor's single argument.
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(saveData)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Direct access to the native saveData field without invoking any method: the address is
        /// computed as the object pointer plus the field offset reported by the runtime.
        /// </summary>
        public unsafe ConfigSaveData saveData
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields this wrapper's native object address, which
                // is the base for the field arithmetic.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offset example: with the object at address A and an offset of 16, the
                // field slot is at A + 16, and the pointer stored there is the ConfigSaveData
                // reference.
                var __field_ptr = (IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
                var __field_value = *__field_ptr;
                // A zero pointer in the field maps to null; otherwise the pool returns a
                // ConfigSaveData wrapper around the same native object.
                return  __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigSaveData>(__field_value);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is informed of the new reference held in this
                // object's field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle for the native constructor that takes another Config.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Config_0;
        /// <summary>
        /// Builds a new native Config from an existing one by passing that object's native pointer
        /// to the matching native constructor. What is copied is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369770, XrefRangeEnd = 369776, MetadataInitTokenRva = 26325940, MetadataInitFlagRva = 34625506)]
        public unsafe Config(Last.Data.User.Config config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
        {
            // The source Config's native pointer is the constructor's only argument; the wrapper
            // itself is not passed across.
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(config)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Config_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        /// <summary>
        /// Handle for the native ToJSON method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_0;
        /// <summary>
        /// Asks the native object to serialise itself and returns the text as a managed string; no
        /// arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369776, XrefRangeEnd = 369778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJSON()
        {
            var __this = (IntPtr)((Il2CppObjectBase)this).Pointer;
            IntPtr* __args = null;
            // The result is a native string pointer rather than a boxed value, so it is converted
            // instead of unboxed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_String_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
}
