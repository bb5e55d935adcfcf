/*
 * Lets managed code work with native BattleEnemyInfomationContentView objects, which hold two
 * UnityEngine.UI.Text references and one Image reference. It follows the same pattern as the
 * controller wrapper. The static constructor resolves the native class and caches field handles by
 * name and method handles by token. Properties read and write reference fields at runtime-reported
 * offsets, and methods call into native code through il2cpp_runtime_invoke, turning native
 * exceptions into managed ones. A controller reaches an instance of this type through its own view
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Instances carry only a native object pointer, so each property read or method call crosses
    /// into the IL2CPP runtime.
    /// </summary>
    public class BattleEnemyInfomationContentView : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native reference to the name label, returned as a pooled managed wrapper or as null.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text nameText
        {
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at object address plus nameText's offset, as the
                // runtime reports it for this class.
                var __field_value = *(global::System.IntPtr*)(void*)System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_nameText));
                global::UnityEngine.UI.Text __result;
                // A zero pointer means the native field is unset, and it is returned as null
                // instead of a wrapper around address zero.
                if (__field_value == global::System.IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__field_value);
                return __result;
            }
            set
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the new Text
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as nameText, using the countText field handle and offset.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text countText
        {
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus countText's own offset, which the runtime
                // reports separately from nameText's.
                var __field_value = *(global::System.IntPtr*)(void*)System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_countText));
                global::UnityEngine.UI.Text __result;
                // Unset native references come back as null, so a caller has to check before
                // touching the label.
                if (__field_value == global::System.IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__field_value);
                return __result;
            }
            set
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter also uses the write barrier, because a raw pointer store would leave
                // the collector unaware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the focus Image, handled the same way as the two Text fields.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image focusImage
        {
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = *(global::System.IntPtr*)(void*)System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_focusImage));
                global::UnityEngine.UI.Image __result;
                // A zero pointer yields null, and any other pointer yields the pooled Image
                // wrapper.
                if (__field_value == global::System.IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__field_value);
                return __result;
            }
            set
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // Image reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentView.NativeFieldInfoPtr_focusImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Initalize with an empty argument array, and rethrows a native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528044, XrefRangeEnd = 528062, MetadataInitTokenRva = 26382696, MetadataInitFlagRva = 34621284)]
        public unsafe void Initalize()
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Sends the given name to the native SetName as its single argument.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetName(System.String name)
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[1];
            // The managed string is converted to a native IL2CPP string before the call, since the
            // runtime cannot take a managed string directly.
            __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentView.NativeMethodInfoPtr_SetName_Public_Void_String_0, __this, __params, out __exception);
            // Rethrows any exception raised inside the native SetName, so the call never fails
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls through a handle resolved from a native private method, so this wrapper reaches
        /// native code that is not public there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528062, XrefRangeEnd = 528078, MetadataInitTokenRva = 26382696, MetadataInitFlagRva = 34621284)]
        public unsafe void CommonInitalize()
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            // Uses the CommonInitalize handle with no arguments, and a native exception is
            // rethrown right after.
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Also calls a native private method through its cached handle, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseText()
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentView.NativeMethodInfoPtr_UseText_Private_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor on
        /// it. Both steps are needed, because allocation alone leaves the constructor body unrun.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleEnemyInfomationContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr))
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentView.NativeMethodInfoPtr__ctor_Public_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before first use, and must set the class pointer first because every later
        /// lookup depends on it.
        /// </summary>
        static BattleEnemyInfomationContentView()
        {
            Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEnemyInfomationContentView");
            // Triggers the native class initializer so native static state exists before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr);
            // Field handles are found by native field name within the resolved class.
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, "countText");
            NativeFieldInfoPtr_focusImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, "focusImage");
            // Method handles are resolved by metadata token, which pins each handle to one
            // specific native method.
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690559);
            NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690560);
            NativeMethodInfoPtr_SetCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690561);
            NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690562);
            NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690563);
            NativeMethodInfoPtr_SetEnableFocusImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690564);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690565);
            NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690566);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100690567);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public BattleEnemyInfomationContentView(global::System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Static readonly handles, written once by the static constructor and shared by every
        /// wrapper instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_nameText;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_countText;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_focusImage;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnableFocusImage_Public_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseText_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
