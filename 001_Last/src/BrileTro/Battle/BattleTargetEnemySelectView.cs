/*
 * Lets managed code drive a native IL2CPP object of the same class name through one thin wrapper.
 * The static constructor resolves the native class, three field handles and ten method handles
 * once, and every member after that depends on them. Method and property accessors put their
 * arguments into a stack buffer and call il2cpp_runtime_invoke with a cached handle and this
 * object's native pointer. They then rethrow any native exception. The lowercase properties skip
 * native code entirely: they read or write the field in memory at an offset from the object
 * pointer. Returned object pointers become pooled managed wrappers, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;
using UnityEngine.UI;

namespace BrileTro.Battle;

/// <summary>
/// The wrapper holds no managed state of its own. Each getter goes to the native object, so values
/// always reflect what the native side currently holds.
/// </summary>
public class BattleTargetEnemySelectView : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor. The parameterless constructor below relies on it, and so does the object pool
    /// when it returns wrappers for pointers.
    /// </summary>
    public BattleTargetEnemySelectView(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The text is copied into a new IL2CPP string before the call, because native code cannot take
    /// a managed string reference directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254730, XrefRangeEnd = 254731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNameText(string text)
    {
        // A one-slot buffer holds one pointer per argument, in declared order. It lives on the
        // stack and is gone when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr;
        // The out parameter receives a native exception pointer, and zero means the call
        // completed. The invoke result is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed Il2CppException, so native
        // failures surface here, after the call has already run.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// A null data argument becomes a zero pointer through the plain conversion. Whether that is
    /// accepted is decided by the native method, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEnemyData(Last.Battle.BattleEnemyData data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_SetEnemyData_Public_Void_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same marshalling as SetEnemyData, but with the unit data wrapper as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitData(Last.Battle.BattleUnitData data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_SetUnitData_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Goes through the native getter and setter. The battleUnitData field property further down
    /// reads the same kind of value directly from memory and never runs native accessor code.
    /// </summary>
    public unsafe Last.Battle.BattleUnitData BattleUnitData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passing a null argument array is valid here because the getter takes no parameters.
            IntPtr* param_ = (IntPtr*)0;
            IntPtr obj3;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_get_BattleUnitData_Public_get_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj3);
            Il2CppException.RaiseExceptionIfNecessary(obj3);
            // Maps the returned pointer through Il2CppObjectPool, so a non-zero result yields a
            // managed wrapper and a zero result yields null rather than a wrapper around nothing.
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Battle.BattleUnitData>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The new value is passed as the setter's only argument, and a null value is sent as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_set_BattleUnitData_Public_set_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same accessor pattern as BattleUnitData, using the enemy data getter and setter handles.
    /// </summary>
    public unsafe Last.Battle.BattleEnemyData BattleEnemyData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* param_ = (IntPtr*)0;
            IntPtr obj3;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_get_BattleEnemyData_Public_get_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj3);
            Il2CppException.RaiseExceptionIfNecessary(obj3);
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Battle.BattleEnemyData>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_set_BattleEnemyData_Public_set_Void_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns or replaces the UI Text reference through native accessor calls, using the same null
    /// mapping as the other object properties.
    /// </summary>
    public unsafe Text EnemyName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* param_ = (IntPtr*)0;
            IntPtr obj3;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_get_EnemyName_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out obj3);
            Il2CppException.RaiseExceptionIfNecessary(obj3);
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr_set_EnemyName_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Creates a fresh native object rather than wrapping an existing one. The base constructor
    /// allocates it with il2cpp_object_new, and the body then runs the native .ctor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleTargetEnemySelectView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs only after allocation, because the invoke needs the new object's pointer as its
        // target. Null is passed as the arguments because the native constructor has no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(BattleTargetEnemySelectView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Handle for the native field, filled once in the static constructor and turned into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_battleEnemyData;
    
    /// <summary>
    /// Reads the field straight from object memory. For example, if the object sits at address P
    /// and the field offset is 0x20, the getter loads the pointer stored at P + 0x20.
    /// </summary>
    public unsafe Last.Battle.BattleEnemyData battleEnemyData
    {
        get
        {
            // The offset is asked for on every access rather than cached, and it is added as a
            // byte count to the object's base address.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_battleEnemyData));
            IntPtr value = *(IntPtr*)intPtr;
            // A zero stored pointer means the native field is empty, so null is returned instead
            // of asking the pool for a wrapper.
            return (Last.Battle.BattleEnemyData)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Battle.BattleEnemyData>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the runtime
            // garbage collector is told about the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_battleEnemyData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Field handle used by battleUnitData, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_battleUnitData;
    
    /// <summary>
    /// Direct memory access to the unit data field, using the same offset arithmetic and write
    /// barrier as battleEnemyData.
    /// </summary>
    public unsafe Last.Battle.BattleUnitData battleUnitData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_battleUnitData));
            IntPtr value = *(IntPtr*)intPtr;
            return (Last.Battle.BattleUnitData)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Battle.BattleUnitData>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_battleUnitData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Field handle for the Text reference that enemyName reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enemyName;
    
    /// <summary>
    /// Field-level counterpart of EnemyName that touches memory directly instead of invoking native
    /// accessors.
    /// </summary>
    public unsafe Text enemyName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_enemyName));
            IntPtr value = *(IntPtr*)intPtr;
            return (Text)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetEnemySelectView.NativeFieldInfoPtr_enemyName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Method handles are read-only after the static constructor. Every wrapper call passes one of
    /// them to il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetEnemyData_Public_Void_BattleEnemyData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUnitData_Public_Void_BattleUnitData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyName_Private_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EnemyName_Private_set_Void_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleUnitData_Public_get_BattleUnitData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleUnitData_Public_set_Void_BattleUnitData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleEnemyData_Public_get_BattleEnemyData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleEnemyData_Public_set_Void_BattleEnemyData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class initialisation
    /// and every field and method lookup below take it as their first argument.
    /// </summary>
    static BattleTargetEnemySelectView()
    {
        Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro.Battle", "BattleTargetEnemySelectView");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready by the time a wrapper member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field's name exactly
        // or the handle will not point at that field.
        BattleTargetEnemySelectView.NativeFieldInfoPtr_battleEnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, "battleEnemyData");
        BattleTargetEnemySelectView.NativeFieldInfoPtr_battleUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, "battleUnitData");
        BattleTargetEnemySelectView.NativeFieldInfoPtr_enemyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, "enemyName");
        // Methods are looked up by metadata token rather than by name, so each constant must
        // identify the native method that the handle's name describes.
        BattleTargetEnemySelectView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665939);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_SetEnemyData_Public_Void_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665940);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_SetUnitData_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665941);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_get_EnemyName_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665942);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_set_EnemyName_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665943);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_get_BattleUnitData_Public_get_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665944);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_set_BattleUnitData_Public_set_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665945);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_get_BattleEnemyData_Public_get_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665946);
        BattleTargetEnemySelectView.NativeMethodInfoPtr_set_BattleEnemyData_Public_set_Void_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665947);
        BattleTargetEnemySelectView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetEnemySelectView>.NativeClassPtr, 100665948);
    }
}
