/*
 * Exposes a player battle animator whose members all run native IL2CPP code. Each method first
 * turns `this` into a native object pointer, which throws if it is null. It then packs any
 * arguments into an array of pointers, or passes null when there are none. Next it calls
 * il2cpp_runtime_invoke with a method-info pointer field, and any native exception comes back as a
 * managed one through RaiseExceptionIfNecessary. The overrides look up the virtual method on the
 * live object first, so a native subclass override runs; the other methods call their fixed method
 * info directly.
 */
namespace Last.Battle;

#nullable enable
public partial class FF6BattlePlayerAnimatorBase : Last.Management.BattleAnimatorBase
{


    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602910, RefRangeEnd = 602916, XrefRangeStart = 602906, XrefRangeEnd = 602910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitHoppingAttack()
    {
        // The result is thrown away; the call only acts as a null guard, so a proxy with no native
        // object fails here before anything native runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is passed.
        void** param = null;
        // Invoked non-virtually through the private method's cached info pointer; exc receives a
        // native exception pointer, or zero on success.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitHoppingAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Throws a managed exception when exc is nonzero and returns normally otherwise, so native
        // failures surface in the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602977, XrefRangeEnd = 602979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePunchingWeaponViewState()
    {
        // Null guard, the same as in InitHoppingAttack.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Direct, non-virtual call; the method takes no arguments and returns nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdatePunchingWeaponViewState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603047, XrefRangeEnd = 603059, MetadataInitTokenRva = 26291620, MetadataInitFlagRva = 34644479)]
    public unsafe void DeleteMultiThrowingWeapons()
    {
        // Null guard before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Calls the private native method with no arguments; any effect on weapon objects happens
        // entirely on the native side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DeleteMultiThrowingWeapons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603160, XrefRangeEnd = 603162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateThrowingWeaponViewState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // The same invoke pattern, with no arguments and a direct call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateThrowingWeaponViewState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only from this side; there is no setter, so the entity can only be obtained through the
    /// getter.
    /// </summary>
    public unsafe BattlePlayerEntity BattlePlayerEntity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(174)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603201, RefRangeEnd = 603375, XrefRangeStart = 603189, XrefRangeEnd = 603201, MetadataInitTokenRva = 26292952, MetadataInitFlagRva = 34644488)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // The native getter returns a raw object pointer rather than a managed object.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must handle a missing entity; any other
            // pointer is wrapped through Il2CppObjectPool as a BattlePlayerEntity.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePlayerEntity>(intPtr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603375, XrefRangeEnd = 603379, MetadataInitTokenRva = 26291964, MetadataInitFlagRva = 34644489)]
    public override unsafe void Init(BattleSpriteEntity battleSpriteEntity, UnityEngine.Transform transform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, in the native signature's order: sprite entity first, then
        // transform.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for `this`, lets a null argument
        // through as a zero pointer instead of throwing here.
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method resolves Init on the object's runtime class, so a
        // native subclass override runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // A native exception from Init or from an override resolved above is rethrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603379, XrefRangeEnd = 603387, MetadataInitTokenRva = 26291568, MetadataInitFlagRva = 34644490)]
    public override unsafe void Default()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch as in Init; no arguments are passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Default_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603387, XrefRangeEnd = 603391, MetadataInitTokenRva = 26292432, MetadataInitFlagRva = 34644491)]
    public override unsafe void Ready()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // The slot is resolved on the runtime class, so a derived animator's Ready runs when one
        // exists.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Ready_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603391, XrefRangeEnd = 603411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // The same virtual dispatch with a null argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603411, XrefRangeEnd = 603412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateInBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch; no arguments and no return value cross the native boundary.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603412, XrefRangeEnd = 603415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void EndInBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch to EndInBattle; any native exception is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
