/*
 * Wraps a native battle condition object of the IL2CPP runtime so managed code can create it, run
 * its Start, Update and Remove steps and read or write four of its fields. A static constructor
 * finds the native class, initializes it and looks up the field and method handles once, and every
 * later member depends on those handles. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code after the call. Field access reads or writes raw memory at
 * the offset reported for each field handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

/// <summary>
/// Managed proxy around a native instance; the state read through the properties lives in the
/// native object, not in this wrapper.
/// </summary>
public class ManipulateConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Handles for the native fields, set once in the static constructor; each property accessor
    /// turns its handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_confusionMonsterProcessingProvider;

    private static readonly nint NativeFieldInfoPtr_userUnitData;

    private static readonly nint NativeFieldInfoPtr_targetUnitData;

    private static readonly nint NativeFieldInfoPtr_endManipulate;

    /// <summary>
    /// Handles for native methods, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it, so the wrapper is returned only after native initialization has run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624296, RefRangeEnd = 624297, XrefRangeStart = 624289, XrefRangeEnd = 624296, MetadataInitTokenRva = 26306896L, MetadataInitFlagRva = 34636083L)]
    public unsafe ManipulateConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception the native constructor reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624297, XrefRangeEnd = 624312, MetadataInitTokenRva = 26306848L, MetadataInitFlagRva = 34636084L)]
    public override unsafe void Start()
    {
        // The pointer returned here is not kept; the call only checks that the wrapper still
        // refers to a native object before the method is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native subclass's Start
        // runs rather than this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as Start; nothing is passed and nothing is returned, so
    /// any effect shows only in native state such as the fields below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624312, XrefRangeEnd = 624320, MetadataInitTokenRva = 26306868L, MetadataInitFlagRva = 34636085L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Start and Update, applied to the native Remove step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624320, XrefRangeEnd = 624346, MetadataInitTokenRva = 26306836L, MetadataInitFlagRva = 34636086L)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and the class
    /// initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static ManipulateConditionFunction()
    {
        Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ManipulateConditionFunction");
        // Runs native static initialization so later calls find the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr);
        // Fields are looked up by their native names.
        NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, "confusionMonsterProcessingProvider");
        NativeFieldInfoPtr_userUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, "userUnitData");
        NativeFieldInfoPtr_targetUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, "targetUnitData");
        NativeFieldInfoPtr_endManipulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, "endManipulate");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, 100698259);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, 100698260);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, 100698261);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulateConditionFunction>.NativeClassPtr, 100698262);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without calling any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public ManipulateConditionFunction(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a native object, exposed through an interface type.
    /// </summary>
    public unsafe global::Last.Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field offset inside the native instance.
            nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for that native address.
            return (value == 0) ? null : Il2CppObjectPool.Get<global::Last.Systems.IConfusionMonsterProcessingProvider>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native garbage collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)(void*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unit data for the user side, read and written through the same pointer scheme as the
    /// property above.
    /// </summary>
    public unsafe global::Last.Battle.BattleUnitData userUnitData
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userUnitData));
            return (value == 0) ? null : Il2CppObjectPool.Get<global::Last.Battle.BattleUnitData>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)(void*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unit data for the target side, with the same null handling and write barrier.
    /// </summary>
    public unsafe global::Last.Battle.BattleUnitData targetUnitData
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitData));
            return (value == 0) ? null : Il2CppObjectPool.Get<global::Last.Battle.BattleUnitData>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)(void*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag kept in the native object as a single byte.
    /// </summary>
    public unsafe bool endManipulate
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any nonzero byte reads as true, so a stored value of 2 also gives true.
            return *(byte*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endManipulate)) != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false; no write barrier is used because no
            // reference is stored.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endManipulate)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
