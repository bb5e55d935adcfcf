/*
 * Lets managed code work with a native IL2CPP object of class
 * BattleEnemyInfomationContentController, loaded from Assembly-CSharp.dll. The static constructor
 * resolves the native class once, then caches field handles looked up by name and method handles
 * looked up by metadata token. Every property and method after that reaches the native object
 * through those cached handles. Field properties read or write memory at the offset the runtime
 * reports for each field. Methods go through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The view field links this controller to a BattleEnemyInfomationContentView
 * instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Holds only a native object pointer plus static handles, so every member call passes through
    /// the IL2CPP runtime rather than managed state.
    /// </summary>
    public class BattleEnemyInfomationContentController : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the native reference field directly, without calling a native method, and wraps it
        /// in a managed proxy.
        /// </summary>
        public unsafe Last.UI.KeyInput.BattleEnemyInfomationContentView view
        {
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the runtime-reported offset, so
                // with offset 24 the pointer stored at object+24 is read.
                var __field_value = *(global::System.IntPtr*)(void*)System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentController.NativeFieldInfoPtr_view));
                global::Last.UI.KeyInput.BattleEnemyInfomationContentView __result;
                // A zero native reference becomes null, so callers must check for null before
                // using the view.
                if (__field_value == global::System.IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::Last.UI.KeyInput.BattleEnemyInfomationContentView>(__field_value);
                return __result;
            }
            set
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector notices the
                // new reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the compiler-named backing field of TargetId in place, as four bytes at
        /// the field offset, with no native method running.
        /// </summary>
        public unsafe System.Int32 _TargetId_k__BackingField
        {
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Casts the field address to an Int32 pointer, so exactly four bytes are read at
                // object plus offset.
                var __field_value = *(global::System.Int32*)(void*)( ((byte*)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentController.NativeFieldInfoPtr__TargetId_k__BackingField) );
                return __field_value;
            }
            set
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::System.Int32*)(void*)( ((byte*)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr) BattleEnemyInfomationContentController.NativeFieldInfoPtr__TargetId_k__BackingField) ) = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed, and it calls the native getter rather than reading the backing
        /// field, so any logic in the native getter applies.
        /// </summary>
        public unsafe System.Int32 TargetId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The native getter takes no arguments, so the argument array has length zero.
                var __params = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentController.NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0, __this, __params, out __exception);
                // The native exception is checked before unboxing, because a failed call leaves no
                // valid boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke returns a boxed Int32, and unboxing yields a pointer to the value
                // inside that box.
                return *(global::System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs the native Initalize on this object with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527991, XrefRangeEnd = 528009, MetadataInitTokenRva = 26382696, MetadataInitFlagRva = 34621284)]
        public unsafe void Initalize()
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentController.NativeMethodInfoPtr_Initalize_Public_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the enemy collection to the native UpdateView as its single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 528043, RefRangeEnd = 528044, XrefRangeStart = 528009, XrefRangeEnd = 528043, MetadataInitTokenRva = 26382668, MetadataInitFlagRva = 34621283)]
        public unsafe void UpdateView(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData> enemys)
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[1];
            // The managed wrapper is converted to its native object pointer, since the runtime
            // only accepts native pointers in the argument array.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enemys);
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentController.NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Builds a native object in two steps: il2cpp_object_new allocates it, and then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleEnemyInfomationContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr))
        {
            var __this = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(BattleEnemyInfomationContentController.NativeMethodInfoPtr__ctor_Public_Void_0, __this, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be resolved first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static BattleEnemyInfomationContentController()
        {
            Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEnemyInfomationContentController");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr);
            // Fields are looked up by their native names, including the compiler-style name of the
            // TargetId backing field.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, "view");
            NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, "<TargetId>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // bound to one specific native method.
            NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690553);
            NativeMethodInfoPtr_set_TargetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690554);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690555);
            NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690556);
            NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690557);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100690558);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running a native
        /// constructor.
        /// </summary>
        public BattleEnemyInfomationContentController(global::System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Static readonly handles, set once by the static constructor and shared by every instance
        /// of this wrapper.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_view;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetId_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
