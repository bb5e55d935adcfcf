/*
 * Exposes the native battle class Last.Battle.ActSelectPlayer to managed code through
 * Il2CppInterop; each member forwards to the native method of the same name instead of holding
 * logic of its own. The static constructor resolves the native class from Assembly-CSharp.dll and
 * initialises it. It then caches one method-info pointer per member in the static readonly fields,
 * so every wrapper depends on that constructor having run. Each call packs its arguments into a
 * stack array of native pointers, invokes through il2cpp_runtime_invoke, and turns a reported
 * native exception into a managed one. Overrides resolve their virtual slot on the object's
 * runtime class, while DecisionDelegate and the constructor invoke their cached method directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle
{
    /// <summary>
    /// Adds no instance fields of its own; every call acts on the native object this wrapper points
    /// to.
    /// </summary>
    public class ActSelectPlayer : ActSelect
    {
        /// <summary>
        /// Creates a new native object: il2cpp_object_new only allocates an object of the native
        /// class, the pointer constructor wraps it, and the body then runs the native constructor.
        /// Without the body the native object would exist with its constructor never run.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActSelectPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr))
        {
            // Direct, non-virtual call with no arguments, so exactly this class's native
            // constructor runs on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(ActSelectPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // A native exception is reported through the out pointer instead of being thrown; this
            // turns a non-zero pointer into a managed exception, so construction does not finish
            // after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Dispatch goes through the native virtual table, so when the native object belongs to a
        /// subclass that overrides this method, that override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598658, XrefRangeEnd = 598674, MetadataInitTokenRva = 26402616L, MetadataInitFlagRva = 34650372L)]
        public override unsafe void ActSelectNormal()
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the cached method info against the
            // object's actual class; passing the cached pointer straight to il2cpp_runtime_invoke
            // would bypass native overrides. There are no arguments, hence null.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same virtual dispatch as ActSelectNormal, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598674, XrefRangeEnd = 598681, MetadataInitTokenRva = 26402688L, MetadataInitFlagRva = 34650373L)]
        public override unsafe void Exit()
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The four arguments are positional, so their slot order must match the native parameter
        /// order: target, users, ability, item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598681, XrefRangeEnd = 598687, MetadataInitTokenRva = 26402624L, MetadataInitFlagRva = 34650374L)]
        public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer array lives in this method's stack frame and is discarded when the call
            // returns.
            IntPtr* ptr3 = stackalloc IntPtr[4];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Reference arguments are passed as the object pointers themselves. Unlike the NotNull
            // form used for this, the plain Il2CppObjectBaseToPtr lets a null wrapper through as a
            // zero pointer, so null handling is left to the native method.
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            ptr3[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            ptr3[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The stack array is cast to void** because il2cpp_runtime_invoke takes its arguments
            // as an array of pointers.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same four-slot layout and virtual dispatch as ActSelectReceivedDamage: targets, users,
        /// ability, item.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr3 = stackalloc IntPtr[4];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(targets);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            ptr3[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            ptr3[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same marshalling as ActSelectFinalAttack; only the resolved virtual method differs.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr3 = stackalloc IntPtr[4];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(targets);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            ptr3[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            ptr3[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no users argument, so ability moves to slot 1 and item to slot 2.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array length must equal the native parameter count, here three.
            IntPtr* ptr3 = stackalloc IntPtr[3];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(targets);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            ptr3[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// No arguments; dispatched through the virtual table like ActSelectNormal.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectFirstAttack()
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// No arguments; dispatched through the virtual table like ActSelectNormal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598687, XrefRangeEnd = 598694, MetadataInitTokenRva = 26402712L, MetadataInitFlagRva = 34650375L)]
        public override unsafe void RecoveryConditionNextAct()
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_RecoveryConditionNextAct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invoked on its cached method info without a virtual lookup, so this class's native
        /// method runs even when the object is a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598694, XrefRangeEnd = 598703, MetadataInitTokenRva = 26402656L, MetadataInitFlagRva = 34650376L)]
        public unsafe void DecisionDelegate(Il2CppSystem.Collections.Generic.List<BattleActData> battleActData)
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the pointer of the Il2CppSystem list, which is itself a native
            // collection and can be passed without conversion.
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ActSelectPlayer.NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native boolean result through the same virtual dispatch as the other
        /// overrides.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsCounterAction()
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value-type result il2cpp_runtime_invoke returns a boxed object, so this
            // pointer is kept for unboxing below.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectPlayer.NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // bool. The exception check above comes first, so a failed call throws before any
            // result is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be found and the native
        /// class initialised before any method lookup, because each GetIl2CppMethodByToken call
        /// below takes that pointer.
        /// </summary>
        static ActSelectPlayer() {
            // Looks the class up by assembly, namespace and name; all three strings must match the
            // native class.
            Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr);
            // Each metadata token selects one method within the class and fills one field below; a
            // wrong token would bind a wrapper to a different native method.
            ActSelectPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696133);
            ActSelectPlayer.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696134);
            ActSelectPlayer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696135);
            ActSelectPlayer.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696136);
            ActSelectPlayer.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696137);
            ActSelectPlayer.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696138);
            ActSelectPlayer.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696139);
            ActSelectPlayer.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696140);
            ActSelectPlayer.NativeMethodInfoPtr_RecoveryConditionNextAct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696141);
            ActSelectPlayer.NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696142);
            ActSelectPlayer.NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayer>.NativeClassPtr, 100696143);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor passes its freshly allocated object through here.
        /// </summary>
        public ActSelectPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers written only by the static constructor. Those of the overrides
        /// serve as keys for il2cpp_object_get_virtual_method rather than being invoked as they
        /// are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionNextAct_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked directly, like the constructor's pointer; all the other cached pointers go
        /// through a virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0;
    }
}
