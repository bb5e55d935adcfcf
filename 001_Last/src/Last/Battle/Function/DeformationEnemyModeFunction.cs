/*
 * Wraps a native subclass of DeformationEnemyFunction that overrides only LocalUpdate and inherits
 * all other fields and methods from the base wrapper. Its static constructor resolves its own
 * class and the two method handles it needs. Its parameterless constructor allocates a native
 * object of this subclass and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle.Function;

public class DeformationEnemyModeFunction : DeformationEnemyFunction
{
    /// <summary>
    /// Looks up the override in the native object's class before invoking it, just as the base
    /// wrapper's LocalUpdate does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654366, XrefRangeEnd = 654369, MetadataInitTokenRva = 26359024, MetadataInitFlagRva = 34632936)]
    public override unsafe void LocalUpdate()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_Void_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates from this subclass's class pointer, so the new native object carries this class's
    /// virtual table, which holds the LocalUpdate override.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 650515, RefRangeEnd = 650516, XrefRangeStart = 650515, XrefRangeEnd = 650516)]
    public unsafe DeformationEnemyModeFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeformationEnemyModeFunction>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_Void_0;
    
    /// <summary>
    /// A private static of this class, separate from the base class's field of the same name. It
    /// holds this subclass's constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DeformationEnemyModeFunction()
    {
        // Runs before any member here is used, and registers this subclass's class pointer
        // separately from the base class's.
        Il2CppClassPointerStore<DeformationEnemyModeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "DeformationEnemyModeFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformationEnemyModeFunction>.NativeClassPtr);
        NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyModeFunction>.NativeClassPtr, 100700158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyModeFunction>.NativeClassPtr, 100700159);
    }
    
    /// <summary>Constructs a managed object that wraps a pre-existing native object.</summary>
    /// <remarks>Do not use this constructor for creating a new managed object; use the parameterless constructor instead.</remarks>
    /// <param name="pointer">The pointer to the existing native object. It must be a valid instance of DeformationEnemyModeFunction</param>
    public DeformationEnemyModeFunction(IntPtr pointer) : base(pointer)
    {
    }
}
