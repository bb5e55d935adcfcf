/*
 * Routes roulette-phase, click-setup and filter calls on BattleTargetSelectController into the
 * IL2CPP runtime through Il2CppInterop. Every method turns this into its native object pointer and
 * hands it, with any argument array, to il2cpp_runtime_invoke along with a NativeMethodInfoPtr_
 * field that picks the native method. The returned exception pointer then goes to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure becomes a managed throw before
 * any result is read. Results come back as a native pointer, which is either wrapped as an object
 * or unboxed as a bool.
 */
using System;
using Last.Data;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.UI.KeyInput
{
    public partial class BattleTargetSelectController : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer without running any native
        /// constructor, unlike the parameterless constructor below, which allocates a new one and
        /// initialises it.
        /// </summary>
        public BattleTargetSelectController(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Takes no arguments and returns nothing, so null is passed as the argument array; on the
        /// managed side the only visible outcome is an exception if the native RouletteOfDeathInit
        /// fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537515, XrefRangeEnd = 537574, MetadataInitTokenRva = 26408940L, MetadataInitFlagRva = 34622055L)]
        public unsafe void RouletteOfDeathInit()
        {
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so a missing controller
            // fails here rather than inside native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouletteOfDeathInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Keep this directly after the invoke: the failure only arrives through the out
            // pointer, and without this check a native exception would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument forwarding as RouletteOfDeathInit; Init, Update and Exit are
        /// separate native methods, and calling one here does not call the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537574, XrefRangeEnd = 537634, MetadataInitTokenRva = 26409012L, MetadataInitFlagRva = 34622056L)]
        public unsafe void RouletteOfDeathUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouletteOfDeathUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same forwarding as the other roulette entries, to the native
        /// RouletteOfDeathExit.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RouletteOfDeathExit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouletteOfDeathExit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument forwarding for the ConfirmedRoulette Init, Update and Exit
        /// entries that follow; each one reaches only its own native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537634, XrefRangeEnd = 537662, MetadataInitTokenRva = 26407680L, MetadataInitFlagRva = 34622057L)]
        public unsafe void ConfirmedRouletteInit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmedRouletteInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537662, XrefRangeEnd = 537668, MetadataInitTokenRva = 26407724L, MetadataInitFlagRva = 34622058L)]
        public unsafe void ConfirmedRouletteUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmedRouletteUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537668, XrefRangeEnd = 537681, MetadataInitTokenRva = 26407608L, MetadataInitFlagRva = 34622059L)]
        public unsafe void ConfirmedRouletteExit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmedRouletteExit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SettingPlayerClick with no arguments; any setup it does happens
        /// entirely on the native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 537717, RefRangeEnd = 537719, XrefRangeStart = 537693, XrefRangeEnd = 537717, MetadataInitTokenRva = 26409824L, MetadataInitFlagRva = 34622060L)]
        public unsafe void SettingPlayerClick()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingPlayerClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors SettingPlayerClick, but targets the native enemy-side method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 537743, RefRangeEnd = 537745, XrefRangeStart = 537719, XrefRangeEnd = 537743, MetadataInitTokenRva = 26409812L, MetadataInitFlagRva = 34622061L)]
        public unsafe void SettingEnemyClick()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingEnemyClick_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 537774, RefRangeEnd = 537776, XrefRangeStart = 537745, XrefRangeEnd = 537774, MetadataInitTokenRva = 26407784L, MetadataInitFlagRva = 34622062L)]
        public unsafe GUIClickController CreateClickFilter()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateClickFilter_Private_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and that becomes a managed
            // null, so callers must check the result. Any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies the GUIClickController wrapper for it.
            GUIClickController result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(ptr) : null);
            return result;
        }

        /// <summary>
        /// Creates a fresh native instance instead of wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537776, XrefRangeEnd = 537808, MetadataInitTokenRva = 26410608L, MetadataInitFlagRva = 34622063L)]
        public unsafe BattleTargetSelectController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates memory. This invoke runs
            // the native constructor on that memory, so the object is not initialised until this
            // call returns without throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument forwarding as the methods above, to the native method this
        /// field names.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 537813, RefRangeEnd = 537814, XrefRangeStart = 537808, XrefRangeEnd = 537813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537816, XrefRangeEnd = 537818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PlayerInit_b__108_0(BattlePlayerData v)
        {
            // Builds a one-slot argument array on the stack that holds v's native pointer;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, even when there is a
            // single object. v uses Il2CppObjectBaseToPtr rather than the NotNull form used for
            // this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerInit_b__108_0_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed as an object; il2cpp_object_unbox yields a pointer
            // to its value, and that value is read as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes no arguments, so it follows the same forwarding as the roulette entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537818, XrefRangeEnd = 537838, MetadataInitTokenRva = 26410292L, MetadataInitFlagRva = 34622064L)]
        public unsafe void _PlayerInit_b__108_1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerInit_b__108_1_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument forwarding as _PlayerInit_b__108_1, to the enemy-side native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537838, XrefRangeEnd = 537911, MetadataInitTokenRva = 26409980L, MetadataInitFlagRva = 34622065L)]
        public unsafe void _EnemysInit_b__110_0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnemysInit_b__110_0_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537911, XrefRangeEnd = 537912, MetadataInitTokenRva = 26409996L, MetadataInitFlagRva = 34622066L)]
        public unsafe bool _EnemysInit_b__110_2(__f__AnonymousType0<int, BattleEnemyData> v)
        {
            // The argument is a pair of int and BattleEnemyData; its native pointer fills the
            // single stack slot in the same way as in _PlayerInit_b__108_0.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnemysInit_b__110_2_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object to read the native bool, as _PlayerInit_b__108_0 does.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537912, XrefRangeEnd = 537915, MetadataInitTokenRva = 26410360L, MetadataInitFlagRva = 34622067L)]
        public unsafe bool _RouletteOfDeathInit_b__123_1(__f__AnonymousType0<int, BattlePlayerData> v)
        {
            // Works the same way as _EnemysInit_b__110_2, but the pair holds an int and a
            // BattlePlayerData. The native method behind it is the one named in the
            // NativeMethodInfoPtr_ field on the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouletteOfDeathInit_b__123_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is valid only after RaiseExceptionIfNecessary above returns, since a
            // native failure throws before the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
