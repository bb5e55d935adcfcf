/*
 * Exposes a native battle-function object to managed code. Each property reads or writes a field
 * inside the native instance, at an offset the runtime reports. Each method forwards to the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor resolves the class, field and method handles; C# runs it
 * before any member here can use them. effectAssetLoader, monster and tempHp live in native
 * memory, so every wrapper over the same pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public class DeformationEnemyFunction : BattleBaseFunction
{
    /// <summary>
    /// A reference-typed native field. The getter hands back a pooled managed wrapper, or null when
    /// the stored pointer is zero.
    /// </summary>
    public unsafe Last.Data.EffectAssetLoader effectAssetLoader
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset the
            // runtime reports for NativeFieldInfoPtr_effectAssetLoader.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool to wrap address zero.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.EffectAssetLoader>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the native garbage collector is told about the new reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as effectAssetLoader: an offset-based read that returns null for a zero
    /// pointer, and a write that goes through the GC write barrier.
    /// </summary>
    public unsafe Last.Data.Master.Monster monster
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.Monster>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An int field, so it is read and written as raw 4 bytes at its offset. No write barrier is
    /// needed because it holds no object reference.
    /// </summary>
    public unsafe int tempHp
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHp);
            return *(int*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHp);
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// il2cpp_object_get_virtual_method looks up PrevCalc in the native object's own class, so if
    /// that object is of a subclass, the subclass's override is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654244, XrefRangeEnd = 654254, MetadataInitTokenRva = 26358968, MetadataInitFlagRva = 34632927)]
    public override unsafe void PrevCalc()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), thisPtr, args, out exc);
        // If the native call threw, exc holds that exception and RaiseExceptionIfNecessary
        // rethrows it here; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatched virtually, like PrevCalc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654254, XrefRangeEnd = 654272, MetadataInitTokenRva = 26358920, MetadataInitFlagRva = 34632928)]
    public override unsafe bool IsPrevEnd()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the bool boxed, so the code unboxes it to get a pointer to
        // the value and then reads through that pointer.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
    }
    
    /// <summary>
    /// Calls the stored method pointer directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654272, XrefRangeEnd = 654282, MetadataInitTokenRva = 26358884, MetadataInitFlagRva = 34632929)]
    public unsafe void InitAssetLoader()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAssetLoader_Private_Void_0, thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like InitAssetLoader, this invokes its stored method directly rather than looking it up in
    /// the object's class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 654318, RefRangeEnd = 654319, XrefRangeStart = 654282, XrefRangeEnd = 654318, MetadataInitTokenRva = 26358832, MetadataInitFlagRva = 34632930)]
    public unsafe void Create()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatched virtually through the native object's class, like the other overrides here.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
    public override unsafe void FixedTarget()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolved through the native object's class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654319, XrefRangeEnd = 654330, MetadataInitTokenRva = 26358860, MetadataInitFlagRva = 34632931)]
    public override unsafe void HitCalc()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Declared virtual in C#, but the call uses the stored method pointer directly. A managed
    /// override therefore replaces this body, while the native side still runs the method stored in
    /// NativeMethodInfoPtr_ViewEntity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654330, XrefRangeEnd = 654338, MetadataInitTokenRva = 26358996, MetadataInitFlagRva = 34632932)]
    public virtual unsafe void ViewEntity()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invoked directly, like ViewEntity. The boxed bool result is unboxed the same way as in
    /// IsPrevEnd.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654338, XrefRangeEnd = 654346, MetadataInitTokenRva = 26358892, MetadataInitFlagRva = 34632933)]
    public virtual unsafe bool IsFunctionEnd()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
    }
    
    /// <summary>
    /// Dispatched virtually through the native object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654346, XrefRangeEnd = 654357, MetadataInitTokenRva = 26358972, MetadataInitFlagRva = 34632934)]
    public override unsafe void UpdateParameter()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolved through the native object's class, so a native subclass override of LocalUpdate
    /// runs even when the call comes through this base wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654357, XrefRangeEnd = 654366, MetadataInitTokenRva = 26358948, MetadataInitFlagRva = 34632935)]
    public virtual unsafe void LocalUpdate()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_New_Void_0), thisPtr, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the pointer constructor wraps it. Only
    /// after that does the native constructor run on it; it needs the wrapper's pointer, so the two
    /// steps cannot be swapped.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 650515, RefRangeEnd = 650516, XrefRangeStart = 650515, XrefRangeEnd = 650516)]
    public unsafe DeformationEnemyFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// These handles are set once, in the static constructor. The property accessors use them to
    /// find field offsets, and the methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectAssetLoader;
    
    private static readonly IntPtr NativeFieldInfoPtr_monster;
    
    private static readonly IntPtr NativeFieldInfoPtr_tempHp;
    
    /// <summary>
    /// Each method handle is matched to its wrapper method by name and is looked up by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitAssetLoader_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DeformationEnemyFunction()
    {
        // The class pointer is stored per wrapper type in Il2CppClassPointerStore, and the
        // parameterless constructor allocates from it.
        Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "DeformationEnemyFunction");
        // Runs the native class's static initialisation before any field or method handle of this
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr);
        // Fields are looked up by their native names. Methods, further down, are looked up by
        // metadata token.
        NativeFieldInfoPtr_effectAssetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, "effectAssetLoader");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_tempHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, "tempHp");
        NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700147);
        NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700148);
        NativeMethodInfoPtr_InitAssetLoader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700149);
        NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700150);
        NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700151);
        NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700152);
        NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700153);
        NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700154);
        NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700155);
        NativeMethodInfoPtr_LocalUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationEnemyFunction>.NativeClassPtr, 100700157);
    }
    
    /// <summary>Constructs a managed object that wraps a pre-existing native object.</summary>
    /// <remarks>Do not use this constructor for creating a new managed object; use the parameterless constructor instead.</remarks>
    /// <param name="pointer">The pointer to the existing native object. It must be a valid instance of DeformationEnemyFunction</param>
    public DeformationEnemyFunction(IntPtr pointer) : base(pointer)
    {
    }
}
