/*
 * Exposes the native IL2CPP class CounterActAction from Assembly-CSharp.dll to managed code, so
 * callers can invoke its methods and read or write its myUnit field. The static constructor
 * resolves the class, field and method pointers once, and every instance member relies on them.
 * Each method call packs its arguments as native object pointers into a stack-allocated array,
 * invokes the native method, then rethrows any native exception as a managed one. The property
 * reads and writes the object's memory directly at the field's runtime offset.
 */
using System;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    public class CounterActAction : Il2CppSystem.Object
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMyUnit(BattleUnitData myUnit)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One slot per parameter, filled with the native pointer of each managed argument in
            // declaration order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(myUnit);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMyUnit_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            // Without this check, an exception thrown by the native method would be silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(users);
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ability);
            *(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Looks up the override for this object's runtime class before invoking, so a subclass
            // implementation runs; SetMyUnit instead calls its stored method pointer directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe BattleUnitData myUnit
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for myUnit.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myUnit));
                IntPtr intPtr = *(IntPtr*)value;
                BattleUnitData result;
                // A zero pointer in the field yields null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleUnitData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector is
                // told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CounterActAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used; the class pointer must be resolved first because the
        /// class initialisation, field lookup and method lookups all take it.
        /// </summary>
        static CounterActAction()
        {
            Il2CppClassPointerStore<CounterActAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CounterActAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr);
            NativeFieldInfoPtr_myUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr, "myUnit");
            NativeMethodInfoPtr_SetMyUnit_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr, 100696263);
            NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr, 100696264);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterActAction>.NativeClassPtr, 100696265);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CounterActAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handles set only by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_myUnit;

        private static readonly IntPtr NativeMethodInfoPtr_SetMyUnit_Public_Void_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
