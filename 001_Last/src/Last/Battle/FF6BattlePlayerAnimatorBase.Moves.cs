/*
 * Exposes the battle-animation methods of a native IL2CPP class to managed code. Each wrapper
 * turns the managed object into its native pointer, finds the native method through a stored
 * method-info pointer, and runs it with il2cpp_runtime_invoke. The overrides first resolve that
 * method against the object's runtime class, so the native class's own override runs. The other
 * wrappers call the stored method directly. Arguments travel as a stack array of pointers, and any
 * native exception written to the out parameter is rethrown in managed code by
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppSystem.Collections;
using UnityEngine;
using Last.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using Last.Management;

namespace Last.Battle
{
    using global::System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::Last.Management;
    using global::UnityEngine;
    
    public partial class FF6BattlePlayerAnimatorBase : BattleAnimatorBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExitDefendInstead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native method takes no parameters, so the argument array pointer is null and
            // il2cpp_runtime_invoke reads no argument slots.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass override runs instead of the base body. The
            // method is void, so the returned pointer carries no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // ex is set only when the native side threw. This line turns it into a managed
            // exception, so a native failure surfaces at the caller instead of being silently
            // dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// MagicSealSword is one of three overrides that share the MagicSealSword name. Each
        /// wrapper holds its own method-info pointer, so native code can override each of the three
        /// separately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603643L, XrefRangeEnd = 603647L, MetadataInitTokenRva = 26292016L, MetadataInitFlagRva = 34644514L)]
        public override unsafe void MagicSealSword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            // Resolving through the object pointer, and not the static method-info pointer alone,
            // makes the call honour the native vtable of whatever subclass this wrapper is bound
            // to.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MagicSealSword_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// UpdateMagicSealSword is void and takes no arguments, so any progress it records stays in
        /// the native object and is not returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603647L, XrefRangeEnd = 603658L, MetadataInitTokenRva = 26292748L, MetadataInitFlagRva = 34644515L)]
        public override unsafe void UpdateMagicSealSword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMagicSealSword_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // The exception check comes after the invoke and before the method returns, so the
            // caller never continues past a native failure in this step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ExitMagicSealSword is dispatched virtually, the same way as its two companions above, so
        /// all three reach the same native subclass's overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603658L, XrefRangeEnd = 603664L, MetadataInitTokenRva = 26291792L, MetadataInitFlagRva = 34644516L)]
        public override unsafe void ExitMagicSealSword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMagicSealSword_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// MoveDejong is an override like the MagicSealSword trio. It pairs by name with
        /// UpdateMoveDejong and ExitMoveDejong, and each of the three dispatches separately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603664L, XrefRangeEnd = 603682L, MetadataInitTokenRva = 26292136L, MetadataInitFlagRva = 34644517L)]
        public override unsafe void MoveDejong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            // The receiver pointer is passed twice: once to look up the virtual method and once as
            // the instance the method runs on. Both must be the same object, or the wrong override
            // would run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// UpdateMoveDejong follows the same pattern: no arguments, a void result, and virtual
        /// lookup before the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603682L, XrefRangeEnd = 603683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateMoveDejong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ExitMoveDejong closes the MoveDejong trio and has the same no-argument, virtual-dispatch
        /// form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public override unsafe void ExitMoveDejong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Without this check, a native exception during ExitMoveDejong would leave ex set and
            // the managed caller would proceed as if it had succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// MoveHanaiki begins the second Move/Update/Exit trio. Like MoveDejong, it is an override
        /// resolved against the object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603683L, XrefRangeEnd = 603705L, MetadataInitTokenRva = 26292160L, MetadataInitFlagRva = 34644518L)]
        public override unsafe void MoveHanaiki()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveHanaiki_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// UpdateMoveHanaiki passes nothing and returns nothing, so everything it works on is read
        /// from and written to the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603705L, XrefRangeEnd = 603706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateMoveHanaiki()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveHanaiki_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ExitMoveHanaiki is the last of the Hanaiki trio and is dispatched virtually like the
        /// others.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public override unsafe void ExitMoveHanaiki()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMoveHanaiki_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// FrontMoveSetting, unlike the overrides above, passes the stored method-info pointer
        /// straight to il2cpp_runtime_invoke without a virtual lookup, so the base native body runs
        /// even for a native subclass. The pointer's name marks the native method Private, although
        /// this wrapper is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603760L, XrefRangeEnd = 603772L, MetadataInitTokenRva = 26291828L, MetadataInitFlagRva = 34644522L)]
        public unsafe void FrontMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            // The method-info pointer is used as it is, so a native override of FrontMoveSetting
            // in a subclass would not be reached through this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// BackMoveSetting is non-virtual like FrontMoveSetting, so it binds directly to the native
        /// method named Private in its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603772L, XrefRangeEnd = 603776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BackMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_BackMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// EscapeSetting uses a direct, non-virtual invoke with no arguments. It is the only method
        /// in this group whose CallerCount is 1.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603819L, RefRangeEnd = 603820L, XrefRangeStart = 603776L, XrefRangeEnd = 603819L, MetadataInitTokenRva = 26291728L, MetadataInitFlagRva = 34644523L)]
        public unsafe void EscapeSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_EscapeSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CorpsFrontMoveSetting is a non-virtual private native method called directly, with no
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603820L, XrefRangeEnd = 603829L, MetadataInitTokenRva = 26291488L, MetadataInitFlagRva = 34644524L)]
        public unsafe void CorpsFrontMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CorpsBackMoveSetting uses the same direct-call form as CorpsFrontMoveSetting, with its
        /// own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603829L, XrefRangeEnd = 603838L, MetadataInitTokenRva = 26291452L, MetadataInitFlagRva = 34644525L)]
        public unsafe void CorpsBackMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// MoveSetting is declared public override here, while its method-info name marks it
        /// Protected_Virtual in native code. It is still dispatched through the object's native
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603838L, XrefRangeEnd = 603849L, MetadataInitTokenRva = 26292192L, MetadataInitFlagRva = 34644526L)]
        public override unsafe void MoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// InBattleMoveSetting is a direct non-virtual call. Any setting it applies lives in the
        /// native object, since nothing is passed or returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603849L, XrefRangeEnd = 603855L, MetadataInitTokenRva = 26291864L, MetadataInitFlagRva = 34644527L)]
        public unsafe void InBattleMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SetCustom takes a managed string array wrapper, and only its native pointer is handed to
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603855L, XrefRangeEnd = 603873L, MetadataInitTokenRva = 26292488L, MetadataInitFlagRva = 34644528L)]
        public unsafe void SetCustom(Il2CppStringArray names)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One stack slot is reserved because the native method has a single parameter.
            // il2cpp_runtime_invoke reads argument i from slot i, so the slot count must match the
            // native signature. The stackalloc memory is released on return, after the invoke has
            // finished reading it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(names);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CorpsConfusionMoveSetting is another direct call to a private native method with no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void CorpsConfusionMoveSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// LoadActEffectData sends battleSpriteEntity to native code as its object pointer, not as
        /// the managed wrapper object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603873L, XrefRangeEnd = 603886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadActEffectData(BattleSpriteEntity battleSpriteEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_LoadActEffectData_Private_Void_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ExecHitEffectHandler is a direct non-virtual call. It takes no arguments and returns
        /// nothing, so its effect is visible only through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603887L, XrefRangeEnd = 603889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecHitEffectHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExecHitEffectHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Construction has two steps. First, il2cpp_object_new allocates a native object of the
        /// class pointer cached in Il2CppClassPointerStore, and the chained this(IntPtr) call binds
        /// it. Then the native constructor runs on that object. If the second step were skipped,
        /// the native object would exist without its constructor ever having run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603889L, XrefRangeEnd = 603905L, MetadataInitTokenRva = 26292932L, MetadataInitFlagRva = 34644529L)]
        public unsafe FF6BattlePlayerAnimatorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* intPtr = null;
            // The native constructor's name marks it Protected and it takes no parameters, so it
            // is invoked directly with a null argument array. Any exception it throws is rethrown
            // before the managed constructor finishes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
