/*
 * Wraps a native battle condition object so managed code can create it, run its Start, Update,
 * ActEndUpdate and Remove steps, call its DownStart step and read or write one flag. The static
 * constructor finds the native class, initializes it and caches one field handle and six method
 * handles used by the other members. Start, Update, ActEndUpdate and Remove are dispatched to the
 * override of the object's actual native class, while the constructor and DownStart call one fixed
 * method. Each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Last.Battle;

/// <summary>
/// Managed proxy; the flag it exposes is stored in the native instance, not in this wrapper.
/// </summary>
public class MineralizationConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Handle of the native flag field; its offset is requested again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_afterSlowlyMineralization;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of a private native method, invoked directly rather than through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DownStart_Private_Void_0;

    /// <summary>
    /// Allocates a native object of this class, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624346, XrefRangeEnd = 624347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MineralizationConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624347, XrefRangeEnd = 624367, MetadataInitTokenRva = 26335564L, MetadataInitFlagRva = 34625296L)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only checks that a native object is attached before
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Start; it takes and returns nothing, so its effect is seen only in
    /// native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624367, XrefRangeEnd = 624376, MetadataInitTokenRva = 26335540L, MetadataInitFlagRva = 34625297L)]
    public override unsafe void ActEndUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624376, XrefRangeEnd = 624385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public here although the native method is private; it is invoked on this exact method
    /// handle, so a subclass override is not looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26335540L, MetadataInitFlagRva = 34625297L)]
    public unsafe void DownStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer and runs native class initialization before the field and method
    /// lookups that need it.
    /// </summary>
    static MineralizationConditionFunction()
    {
        Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MineralizationConditionFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr);
        // Field looked up by its native name.
        NativeFieldInfoPtr_afterSlowlyMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, "afterSlowlyMineralization");
        // Method handles are looked up by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698263);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698264);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698265);
        NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698266);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698267);
        NativeMethodInfoPtr_DownStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunction>.NativeClassPtr, 100698268);
    }

    /// <summary>
    /// Wraps an existing native object by address with no native constructor call.
    /// </summary>
    public MineralizationConditionFunction(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Boolean kept as a single byte in the native object.
    /// </summary>
    public unsafe bool afterSlowlyMineralization
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any nonzero byte reads as true.
            return *(byte*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSlowlyMineralization)) != 0;
        }
        set
        {
            // Writes 1 for true and 0 for false directly, since no object reference is involved
            // and no write barrier is needed.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSlowlyMineralization)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
