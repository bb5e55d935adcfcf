/*
 * Wraps a native battle-state object so managed code can use its player, enemy and unit
 * collections and its action-decision callback. Each property or method converts `this` and any
 * arguments to native pointers and calls the matching native method through il2cpp_runtime_invoke.
 * It then rethrows any native exception and wraps a returned object pointer through
 * Il2CppObjectPool. The lowercase properties skip native methods and read or write the object's
 * fields directly at their runtime offsets. All of this depends on the static constructor first
 * resolving the class, field and method handles, which C# runs before the type is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle;

/// <summary>
/// Managed view of one native object, reached only through the native pointer held by the base
/// class. The player lists, enemy lists, dust enemy lists, unit list and stored delegate all stay
/// on the native heap. Each read goes back to native memory, and these wrappers cache nothing.
/// </summary>
public class BattleStatusControlInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, looked up by name in the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset used by the lowercase field accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battlePlayerDatas;
    private static readonly nint NativeFieldInfoPtr_battleEnemyDatas;
    private static readonly nint NativeFieldInfoPtr_dustBattleEnemyDatum;
    private static readonly nint NativeFieldInfoPtr_battleUnitDataList;
    private static readonly nint NativeFieldInfoPtr_actDecisionDelegate;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. They stay zero until
    /// that constructor has run, and each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BattlePlayerDatasList_Public_get_List_1_BattlePlayerData_0;
    private static readonly nint NativeMethodInfoPtr_get_BattlePlayerDatas_Public_get_Il2CppReferenceArray_1_BattlePlayerData_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleEnemyDatasList_Public_get_List_1_BattleEnemyData_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleEnemyDatas_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0;
    private static readonly nint NativeMethodInfoPtr_get_DustBattleEnemyDatum_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0;
    private static readonly nint NativeMethodInfoPtr_get_DustBattleEnemyDataList_Public_get_List_1_BattleEnemyData_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleUnitDataList_Public_get_List_1_BattleUnitData_0;
    private static readonly nint NativeMethodInfoPtr_AddPlayer_Public_Void_BattlePlayerData_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetFightPlayerDatas_Public_Il2CppReferenceArray_1_BattlePlayerData_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEnemyData_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEnemyData_Public_Void_BattleEnemyData_0;
    private static readonly nint NativeMethodInfoPtr_ClearEnemy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearEnemyNotAddDustEnemy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActDecisionDelegate_Public_Void_ActDecisionDelegate_0;
    private static readonly nint NativeMethodInfoPtr_ActDecision_Public_Void_BattleActData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List form of the player data, obtained by calling the native getter rather than by reading
    /// the battlePlayerDatas field, so any logic in that getter runs here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattlePlayerData> BattlePlayerDatasList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only makes the wrapper throw, before any
            // native call, if it cannot produce its native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // call completes normally.
            nint val = default(nint);
            // The getter takes no arguments, so the argument array is null and only the target
            // object pointer is supplied.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattlePlayerDatasList_Public_get_List_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            // A non-zero exception pointer becomes a managed throw here, so the return value below
            // is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            // A zero pointer maps to null. Otherwise the pool gives back a wrapper around the same
            // native list, so changes made through it act on the native list and are not made to a
            // copy.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattlePlayerData>>(intPtr);
        }
    }

    /// <summary>
    /// Returns a native reference array, while the backing field holds a list. The native getter
    /// decides how the array is produced.
    /// </summary>
    public unsafe Il2CppReferenceArray<BattlePlayerData> BattlePlayerDatas
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 614455, RefRangeEnd = 614480, XrefRangeStart = 614451, XrefRangeEnd = 614455, MetadataInitTokenRva = 26406320L, MetadataInitFlagRva = 34643697L)]
        get
        {
            // Same liveness check as the list getter before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattlePlayerDatas_Public_get_Il2CppReferenceArray_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            // A zero result yields null, not an empty array, so callers must null-check before
            // taking Length or indexing.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattlePlayerData>>(intPtr);
        }
    }

    /// <summary>
    /// Enemy list, reached through its own native getter with the same invoke, check and wrap steps
    /// as BattlePlayerDatasList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEnemyData> BattleEnemyDatasList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEnemyDatasList_Public_get_List_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleEnemyData>>(intPtr);
        }
    }

    /// <summary>
    /// Array form of the enemy data. As with the player array, its contents are decided by native
    /// code, not taken from the battleEnemyDatas field on this side.
    /// </summary>
    public unsafe Il2CppReferenceArray<BattleEnemyData> BattleEnemyDatas
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 614484, RefRangeEnd = 614512, XrefRangeStart = 614480, XrefRangeEnd = 614484, MetadataInitTokenRva = 26406308L, MetadataInitFlagRva = 34643698L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEnemyDatas_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            // Null when the native getter returns zero.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleEnemyData>>(intPtr);
        }
    }

    /// <summary>
    /// Array form of the dust enemy data. The backing field dustBattleEnemyDatum is a list, so this
    /// array also comes from the native getter.
    /// </summary>
    public unsafe Il2CppReferenceArray<BattleEnemyData> DustBattleEnemyDatum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 614516, RefRangeEnd = 614517, XrefRangeStart = 614512, XrefRangeEnd = 614516, MetadataInitTokenRva = 26406376L, MetadataInitFlagRva = 34643699L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DustBattleEnemyDatum_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleEnemyData>>(intPtr);
        }
    }

    /// <summary>
    /// List form of the dust enemy data, reached through a separate native getter from the array
    /// form above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEnemyData> DustBattleEnemyDataList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DustBattleEnemyDataList_Public_get_List_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleEnemyData>>(intPtr);
        }
    }

    /// <summary>
    /// Unit list typed as BattleUnitData, the element type of the battleUnitDataList field, reached
    /// through its native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> BattleUnitDataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 614527, RefRangeEnd = 614532, XrefRangeStart = 614517, XrefRangeEnd = 614527, MetadataInitTokenRva = 26406360L, MetadataInitFlagRva = 34643700L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleUnitDataList_Public_get_List_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(intPtr);
        }
    }

    /// <summary>
    /// Adds a player through the native method. The argument is converted with
    /// Il2CppObjectBaseToPtr, which gives zero for null, so a null player reaches native code as a
    /// null reference instead of being rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614532, XrefRangeEnd = 614553, MetadataInitTokenRva = 26406120L, MetadataInitFlagRva = 34643701L)]
    public unsafe void AddPlayer(BattlePlayerData battlePlayerData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        // Despite its name, this one-slot stack buffer is the argument array: slot 0 holds the
        // native pointer of battlePlayerData, not an exception.
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)battlePlayerData);
        // Native code reads slot 0 of the buffer as its single parameter. The buffer lives only
        // for this call, which is enough because il2cpp_runtime_invoke returns before the method
        // does.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayer_Public_Void_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native Clear with no arguments and no result. What it resets is decided natively,
    /// and any native failure surfaces as the managed exception raised after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614553, XrefRangeEnd = 614563, MetadataInitTokenRva = 26406184L, MetadataInitFlagRva = 34643702L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns the player data selected by the native method as a native array. It returns null
    /// when that method returns a zero pointer, so callers must check before indexing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614580, RefRangeEnd = 614581, XrefRangeStart = 614563, XrefRangeEnd = 614580, MetadataInitTokenRva = 26406204L, MetadataInitFlagRva = 34643703L)]
    public unsafe Il2CppReferenceArray<BattlePlayerData> GetFightPlayerDatas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightPlayerDatas_Public_Il2CppReferenceArray_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr = num;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattlePlayerData>>(intPtr);
    }

    /// <summary>
    /// Removes an enemy by object. It is bound to the handle resolved for the BattleEnemyData
    /// overload, so the native overload that runs is fixed by that handle, not by C# overload
    /// resolution.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 614637, RefRangeEnd = 614640, XrefRangeStart = 614599, XrefRangeEnd = 614637, MetadataInitTokenRva = 26406244L, MetadataInitFlagRva = 34643705L)]
    public unsafe void RemoveEnemyData(BattleEnemyData enemyData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        // One argument slot, holding the enemy's native pointer or zero for null.
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enemyData);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEnemyData_Public_Void_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native ClearEnemy. It has its own method handle and does not go through
    /// ClearEnemyNotAddDustEnemy on this side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614662, RefRangeEnd = 614663, XrefRangeStart = 614640, XrefRangeEnd = 614662, MetadataInitTokenRva = 26406156L, MetadataInitFlagRva = 34643706L)]
    public unsafe void ClearEnemy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnemy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Separate native entry point from ClearEnemy. The two wrappers share no code here, so a
    /// change to one leaves the other as it is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614683, RefRangeEnd = 614684, XrefRangeStart = 614663, XrefRangeEnd = 614683, MetadataInitTokenRva = 26406144L, MetadataInitFlagRva = 34643707L)]
    public unsafe void ClearEnemyNotAddDustEnemy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnemyNotAddDustEnemy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the delegate's native pointer to the native setter. Because ActDecisionDelegate has
    /// an implicit conversion from Action&lt;BattleActData&gt;, a managed lambda can be passed and
    /// is converted first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SetActDecisionDelegate(ActDecisionDelegate actDecisionDelegate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        // Slot 0 carries the delegate pointer, or zero if it is null.
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actDecisionDelegate);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActDecisionDelegate_Public_Void_ActDecisionDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the native ActDecision with one action-data argument. Whether it forwards the call to
    /// the stored actDecisionDelegate is decided in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 614686, RefRangeEnd = 614693, XrefRangeStart = 614684, XrefRangeEnd = 614686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe void ActDecision(BattleActData battleActData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint val = default(nint);
        // Single argument slot for the action data.
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)battleActData);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActDecision_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Construction happens in two ordered steps. The this(...) chain allocates a native object
    /// with il2cpp_object_new and wraps its pointer. The body then runs the native constructor on
    /// that object, so the object never takes part in a call before its constructor has run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614693, XrefRangeEnd = 614710, MetadataInitTokenRva = 26406288L, MetadataInitFlagRva = 34643708L)]
    [CallerCount(0)]
    public unsafe BattleStatusControlInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr))
    {
        // The constructor has no arguments and returns nothing useful; only the exception pointer
        // is checked.
        nint val = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Reads and writes the field in place at the object's address plus the field offset, without
    /// calling any native method, so native getter or setter logic is skipped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattlePlayerData> battlePlayerDatas
    {
        get
        {
            // The offset is added to the live object pointer on every access, so the object's
            // address is never held across calls.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerDatas);
            // Dereferences the field slot to get the stored object pointer; zero means the field
            // holds null.
            nint val = *(IntPtr*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattlePlayerData>>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference, which a raw pointer write would bypass. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerDatas), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the enemy list, following the same read-at-offset and write-barrier
    /// rules as battlePlayerDatas.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEnemyData> battleEnemyDatas
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnemyDatas);
            nint val = *(IntPtr*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleEnemyData>>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnemyDatas), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the dust enemy list. The field is a list even though
    /// DustBattleEnemyDatum returns an array.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEnemyData> dustBattleEnemyDatum
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustBattleEnemyDatum);
            nint val = *(IntPtr*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleEnemyData>>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustBattleEnemyDatum), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the unit list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> battleUnitDataList
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitDataList);
            nint val = *(IntPtr*)num;
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitDataList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the stored delegate. Setting it here skips SetActDecisionDelegate and
    /// any native logic in that method.
    /// </summary>
    public unsafe ActDecisionDelegate actDecisionDelegate
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actDecisionDelegate);
            nint val = *(IntPtr*)num;
            // Wraps the stored pointer as ActDecisionDelegate, or returns null when none is
            // stored.
            return (val == 0) ? null : Il2CppObjectPool.Get<ActDecisionDelegate>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference store, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actDecisionDelegate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Resolves every handle the wrappers use, all against one class pointer. The class is found by
    /// assembly, namespace and name, the fields by name and the methods by metadata token.
    /// </summary>
    static BattleStatusControlInfo()
    {
        // The class pointer is stored in Il2CppClassPointerStore, where the nested types' static
        // constructors and both constructors read it.
        Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleStatusControlInfo");
        // Runs the native class initializer so the native type's static state is ready before any
        // handle here is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr);
        // These strings must match the native field names exactly, since the lookup is by name and
        // the C# property names play no part in it.
        NativeFieldInfoPtr_battlePlayerDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "battlePlayerDatas");
        NativeFieldInfoPtr_battleEnemyDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "battleEnemyDatas");
        NativeFieldInfoPtr_dustBattleEnemyDatum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "dustBattleEnemyDatum");
        NativeFieldInfoPtr_battleUnitDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "battleUnitDataList");
        NativeFieldInfoPtr_actDecisionDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "actDecisionDelegate");
        // Each token is tied to one handle. Swapping tokens would bind a wrapper to a different
        // native method with possibly different parameters.
        NativeMethodInfoPtr_get_BattlePlayerDatasList_Public_get_List_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697083u);
        NativeMethodInfoPtr_get_BattlePlayerDatas_Public_get_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697084u);
        NativeMethodInfoPtr_get_BattleEnemyDatasList_Public_get_List_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697085u);
        NativeMethodInfoPtr_get_BattleEnemyDatas_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697086u);
        NativeMethodInfoPtr_get_DustBattleEnemyDatum_Public_get_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697087u);
        NativeMethodInfoPtr_get_DustBattleEnemyDataList_Public_get_List_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697088u);
        NativeMethodInfoPtr_get_BattleUnitDataList_Public_get_List_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697089u);
        NativeMethodInfoPtr_AddPlayer_Public_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697090u);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697091u);
        NativeMethodInfoPtr_GetFightPlayerDatas_Public_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697092u);
        NativeMethodInfoPtr_RemoveEnemyData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697093u);
        NativeMethodInfoPtr_RemoveEnemyData_Public_Void_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697094u);
        NativeMethodInfoPtr_ClearEnemy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697095u);
        NativeMethodInfoPtr_ClearEnemyNotAddDustEnemy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697096u);
        NativeMethodInfoPtr_SetActDecisionDelegate_Public_Void_ActDecisionDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697097u);
        NativeMethodInfoPtr_ActDecision_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697098u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, 100697099u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// Il2CppObjectPool uses constructors like this one when it hands back native results.
    /// </summary>
    public BattleStatusControlInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native delegate type that takes one BattleActData and returns nothing.
    /// Instances come either from native pointers or from converting an
    /// Action&lt;BattleActData&gt;.
    /// </summary>
    public sealed class ActDecisionDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleActData_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleActData_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native Invoke, so as a multicast delegate every combined handler runs natively
        /// with the same action data.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 614440, RefRangeEnd = 614446, XrefRangeStart = 614408, XrefRangeEnd = 614440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(BattleActData battleActData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            // Slot 0 holds the action data pointer, or zero for null.
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)battleActData);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BattleActData battleActData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Same wrapper check as the other instance methods before the three arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            // Three argument slots in native parameter order: action data, completion callback,
            // then the caller's state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)battleActData);
            *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            *(nint*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
            // The filled buffer is handed over as the argument array; the target is this
            // delegate's native object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleActData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr = num;
            // The returned IAsyncResult is wrapped only when non-zero, so a zero result yields
            // null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        /// <summary>
        /// Passes an IAsyncResult, normally one returned by BeginInvoke, back to the native
        /// EndInvoke. The delegate returns void, so there is no value to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            // Slot 0 holds the result's native pointer.
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Finds the native delegate class as a nested type of the outer class. That outer class
        /// pointer must already be set when this runs, or the lookup has no parent to search.
        /// </summary>
        static ActDecisionDelegate()
        {
            Il2CppClassPointerStore<ActDecisionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "ActDecisionDelegate");
            // Method handles for the delegate, resolved by token against the nested class pointer
            // just stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActDecisionDelegate>.NativeClassPtr, 100710357u);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActDecisionDelegate>.NativeClassPtr, 100710358u);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleActData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActDecisionDelegate>.NativeClassPtr, 100710359u);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActDecisionDelegate>.NativeClassPtr, 100710360u);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, as the pool does for delegate results such as
        /// the actDecisionDelegate field.
        /// </summary>
        public ActDecisionDelegate(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;BattleActData&gt; be used where this delegate is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
        /// into the managed action.
        /// </summary>
        public static implicit operator ActDecisionDelegate(Action<BattleActData> a)
        {
            return DelegateSupport.ConvertDelegate<ActDecisionDelegate>((Delegate)a);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back to this type.
        /// Following Combine's rules, a + null gives a, and null + null gives null.
        /// </summary>
        public static ActDecisionDelegate operator +(ActDecisionDelegate a, ActDecisionDelegate b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // The null-forgiving ! only silences nullable warnings; the value can still be null.
            return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<ActDecisionDelegate>() : null)!;
        }

        /// <summary>
        /// Removes b's handlers from a through the native Delegate.Remove. Removing the only
        /// handler leaves nothing, so Remove returns null and this operator returns null rather
        /// than an empty delegate.
        /// </summary>
        public static ActDecisionDelegate operator -(ActDecisionDelegate a, ActDecisionDelegate b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<ActDecisionDelegate>() : null)!;
        }
    }

    /// <summary>
    /// Native helper class holding one shared instance in __9 and three static Func fields over
    /// players or conditions. Its instance methods take those same argument types and return an int
    /// or a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.Battle.BattleStatusControlInfo/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. They are read and written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value, with no object address or offset involved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__20_0;
        private static readonly nint NativeFieldInfoPtr___9__22_0;
        private static readonly nint NativeFieldInfoPtr___9__24_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddPlayer_b__20_0_Internal_Int32_BattlePlayerData_0;
        private static readonly nint NativeMethodInfoPtr__GetFightPlayerDatas_b__22_0_Internal_Boolean_BattlePlayerData_0;
        private static readonly nint NativeMethodInfoPtr__RemoveEnemyData_b__24_0_Internal_Boolean_Condition_0;

        /// <summary>
        /// Shared instance stored in a static native field; a zero value reads as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint val = default(nint);
                // Copies the stored pointer into val; the address of the local is passed because
                // the native call writes into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                nint num = val;
                return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
            }
            set
            {
                // Passes the object pointer itself as the value to store; a null value passes
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static Func from player data to int, read and written through the same static-field
        /// calls as __9; a zero value reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BattlePlayerData, int> __9__20_0
        {
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&val));
                nint num = val;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static Func from player data to bool, stored the same way.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BattlePlayerData, bool> __9__22_0
        {
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&val));
                nint num = val;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static Func from a master-data Condition to bool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__24_0
        {
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&val));
                nint num = val;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and then runs its native constructor,
        /// in the same order as the outer class constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Calls the native method with one player argument and returns an int.
        /// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed and
        /// read as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _AddPlayer_b__20_0(BattlePlayerData unitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unitData);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPlayer_b__20_0_Internal_Int32_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 4-byte
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Predicate over one player, returning a bool unboxed from the native result in the same
        /// way as the int above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614446, XrefRangeEnd = 614451, MetadataInitTokenRva = 26423996L, MetadataInitFlagRva = 34643710L)]
        public unsafe bool _GetFightPlayerDatas_b__22_0(BattlePlayerData b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFightPlayerDatas_b__22_0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boxed payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Predicate over one Condition, marshalled and unboxed the same way as the player
        /// predicate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _RemoveEnemyData_b__24_0(Last.Data.Master.Condition c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEnemyData_b__24_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Resolves the nested class and its handles. The native field names given here differ from
        /// the C# property names, so these strings, not the property names, must match the native
        /// side.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "<>c");
            // Initializes the nested native class before its static fields are looked up and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710362u);
            NativeMethodInfoPtr__AddPlayer_b__20_0_Internal_Int32_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710363u);
            NativeMethodInfoPtr__GetFightPlayerDatas_b__22_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710364u);
            NativeMethodInfoPtr__RemoveEnemyData_b__24_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710365u);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the value read from __9, without running the
        /// native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object holding one int, uniqueId, and a predicate over enemy data. Both live
    /// on the native instance this wrapper points to.
    /// </summary>
    [ObfuscatedName("Last.Battle.BattleStatusControlInfo/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_uniqueId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RemoveEnemyData_b__0_Internal_Boolean_BattleEnemyData_0;

        /// <summary>
        /// uniqueId is an int stored inline in the object, so it is read and written directly at
        /// its offset with no write barrier, which only reference stores need.
        /// </summary>
        public unsafe int uniqueId
        {
            get
            {
                // Address of the int field: the live object pointer plus the offset from
                // il2cpp_field_get_offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId);
                return *(int*)num;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance in two ordered steps, like the other
        /// constructors.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            nint val = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Tests one enemy on the native side against this instance's state and returns the unboxed
        /// bool result. A null enemy is passed as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RemoveEnemyData_b__0(BattleEnemyData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint val = default(nint);
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEnemyData_b__0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the bool from the boxed native result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Resolves the nested class, initializes it, then looks up its one field and two methods
        /// against it.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleStatusControlInfo>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "uniqueId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100710366u);
            NativeMethodInfoPtr__RemoveEnemyData_b__0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100710367u);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass23_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
