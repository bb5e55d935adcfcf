/*
 * Wraps a native BattleItemDropPlug object in the IL2CPP runtime so managed code can read and
 * write its two list fields and call its drop methods. The static constructor resolves the native
 * class once, then field handles by name and method handles by metadata token. The properties and
 * methods use those cached handles against the native object behind this wrapper. Calls pack their
 * arguments into a stack array, run through il2cpp_runtime_invoke, and rethrow any native
 * exception before the result is read. Two nested wrappers expose a holder with a dropItem field
 * and a class with a shared instance and a cached predicate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using System;

namespace Last.Battle;

/// <summary>
/// The managed instance owns no game state of its own; each read and write goes through the native
/// object whose address the base class holds.
/// </summary>
public class BattleItemDropPlug : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the caller must supply a live object of this class.
    /// </summary>
    public BattleItemDropPlug(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles from il2cpp_field_get_offset give each field's byte offset inside the native
    /// object, and the property accessors below add that offset to the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lotMonsters;
    private static readonly IntPtr NativeFieldInfoPtr_dropItemList;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; a handle that failed to resolve would
    /// only surface when its wrapper method is first called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLotMonster_Public_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LotGilIndividualDropItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLotData_Public_Void_DropItemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDebugItemDrop_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lot_Private_DropItemData_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDropGils_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type, so every static handle is set before any instance
    /// member can read it.
    /// </summary>
    static BattleItemDropPlug()
    {
        // The assembly, namespace and class name must match the native metadata exactly, or the
        // class pointer and every lookup that depends on it fail.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleItemDropPlug");
        // The native class has to be initialised before its fields and methods are queried or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by token.
        NativeFieldInfoPtr_lotMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, "lotMonsters");
        NativeFieldInfoPtr_dropItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, "dropItemList");
        // Each method is matched by its metadata token rather than its name, so these numbers must
        // stay in step with the loaded game assembly.
        NativeMethodInfoPtr_SetLotMonster_Public_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697207);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697208);
        NativeMethodInfoPtr_LotGilIndividualDropItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697209);
        NativeMethodInfoPtr_SetLotData_Public_Void_DropItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697210);
        NativeMethodInfoPtr_SetDebugItemDrop_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697211);
        NativeMethodInfoPtr_Lot_Private_DropItemData_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697212);
        NativeMethodInfoPtr_GetDropGils_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, 100697214);
    }

    /// <summary>
    /// Exposes the native lotMonsters list; the getter hands back a pooled managed wrapper and
    /// returns null when the native field holds no object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Monster> lotMonsters
    {
        get
        {
            // The field address is the native object address plus the field offset, for example an
            // object at 0x1000 with offset 0x10 gives a slot at 0x1010.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotMonsters);
            // Reads the raw object reference stored in that slot.
            var obj = *(IntPtr*)ptr;
            // Il2CppObjectPool.Get turns the native reference into a managed wrapper of the list
            // type.
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector is told of the new reference; a null value stores a null reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotMonsters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native dropItemList field with the same offset read, pooled wrap and
    /// write-barrier store as lotMonsters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DropItemData> dropItemList
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItemList);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropItemData>>(obj);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItemList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata access token: 100697207
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616032, RefRangeEnd = 616036, XrefRangeStart = 616028, XrefRangeEnd = 616032, MetadataInitTokenRva = 26392900, MetadataInitFlagRva = 34622601)]
    public unsafe void SetLotMonster(Monster monster)
    {
        // Calling this first and discarding the result is a guard: it fails at once if this
        // wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack carries the single reference argument to the
        // native call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The returned pointer is unused because the native method returns nothing; any thrown
        // native exception comes back through the out value.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLotMonster_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        // Turns a native exception into a managed one, so callers see failures as ordinary
        // exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    // Metadata access token: 100697208
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616036, XrefRangeEnd = 616042, MetadataInitTokenRva = 26392776, MetadataInitFlagRva = 34622602)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so a null argument array is passed.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    // Metadata access token: 100697209
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616055, RefRangeEnd = 616056, XrefRangeStart = 616042, XrefRangeEnd = 616055, MetadataInitTokenRva = 26392832, MetadataInitFlagRva = 34622603)]
    public unsafe void LotGilIndividualDropItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing; any effect is on the native object's own state.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LotGilIndividualDropItem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    // Metadata access token: 100697210
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616072, RefRangeEnd = 616073, XrefRangeStart = 616056, XrefRangeEnd = 616072, MetadataInitTokenRva = 26392880, MetadataInitFlagRva = 34622604)]
    public unsafe void SetLotData(DropItemData dropItem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The drop item argument is passed as a native reference, and a null wrapper becomes a
        // null reference.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropItem);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLotData_Public_Void_DropItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    // Metadata access token: 100697212
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616127, RefRangeEnd = 616128, XrefRangeStart = 616073, XrefRangeEnd = 616127, MetadataInitTokenRva = 26392856, MetadataInitFlagRva = 34622605)]
    public unsafe DropItemData Lot(Monster monster)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Invokes the native Lot method with the monster; the result is a native object reference
        // or zero.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lot_Private_DropItemData_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        var obj = intPtr2;
        DropItemData result;
        // A zero result maps to null rather than to a wrapper around an empty address.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DropItemData>(obj);
        }
        return result;
    }

    // Metadata access token: 100697213
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616128, XrefRangeEnd = 616154, MetadataInitTokenRva = 26392812, MetadataInitFlagRva = 34622606)]
    public unsafe int GetDropGils()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type results come back from il2cpp_runtime_invoke as a boxed object.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropGils_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // Unboxing yields a pointer to the raw int inside the box, which is then read directly.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    // Metadata access token: 100697214
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616154, XrefRangeEnd = 616166, MetadataInitTokenRva = 26392924, MetadataInitFlagRva = 34622607)]
    public unsafe BattleItemDropPlug() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr))
    {
        // The outer constructor call has already allocated the native object with
        // il2cpp_object_new; this call runs the native constructor on it, so the object is not
        // used before it is built.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps a native nested class that holds a single dropItem field and exposes one predicate
    /// method over DropItemData.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleItemDropPlug/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance at the given address without running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native predicate with the item and returns its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _SetLotData_b__0(DropItemData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetLotData_b__0_Internal_Boolean_DropItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool is returned boxed, so it is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Inside this nested class the name refers to its own constructor handle, not to the
            // outer class's handle with the same name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found under the outer class pointer held in the store, so that
        /// pointer must be resolved before this lookup.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // The nested type is looked up by its native name, which differs from the managed
            // class name.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_dropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dropItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100710381);
            NativeMethodInfoPtr__SetLotData_b__0_Internal_Boolean_DropItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100710382);
        }

        /// <summary>
        /// Reads and writes the native dropItem field of this holder in the same way as the outer
        /// list properties, with null for an empty field.
        /// </summary>
        public unsafe DropItemData dropItem
        {
            get
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItem);
                var b = *(IntPtr*)a;
                DropItemData result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DropItemData>(b);
                }
                return result;
            }
            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the collector sees the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Byte offset handle for dropItem, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dropItem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate method, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetLotData_b__0_Internal_Boolean_DropItemData_0;
    }

    /// <summary>
    /// Wraps a native nested class that keeps one shared instance and a cached predicate delegate
    /// in static fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleItemDropPlug/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native predicate on this instance and returns its result unboxed from the
        /// native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _GetDropGils_b__8_0(DropItemData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDropGils_b__8_0_Internal_Boolean_DropItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Like the other nested wrapper, this depends on the outer class pointer already being
            // present in the store.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemDropPlug>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are found by their native names, which contain characters a managed
            // name cannot use.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710384);
            NativeMethodInfoPtr__GetDropGils_b__8_0_Internal_Boolean_DropItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710385);
        }

        /// <summary>
        /// Reads the shared instance from the native static field, giving null while the field is
        /// still unset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's stored reference into
                // the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var obj = value;
                __c result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(obj);
                }
                return result;
            }
            set
            {
                // A null value clears the static field, because the pointer conversion yields
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the cached native Func&lt;DropItemData, bool&gt; delegate; the getter returns
        /// null when the native field holds nothing.
        /// </summary>
        public static unsafe Il2CppSystem.Func<DropItemData, bool> __9__8_0
        {
            get
            {
                IntPtr value;
                // Copies the delegate reference out of the static field before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                var obj = value;
                Il2CppSystem.Func<DropItemData, bool> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<DropItemData, bool>>(obj);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native reference into the static field; passing null
                // clears it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the shared-instance static field, used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field holding the cached predicate delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDropGils_b__8_0_Internal_Boolean_DropItemData_0;
    }
}
