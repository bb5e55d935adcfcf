/*
 * Wraps a native class nested in LoadWeaponAsset that carries one BattleEquipmentAsset reference
 * alongside a method that tests an EquipmentAssetPosture and returns a bool. The static
 * constructor resolves the nested class under LoadWeaponAsset's class handle, then one field
 * handle by name and two method handles by token, and the property and methods rely on all three.
 * The field is read and written directly at its native offset. The test method runs through
 * il2cpp_runtime_invoke on this same instance, so it runs on the object whose field the property
 * reads and writes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCollections = Il2CppSystem.Collections;

namespace Last.Battle
{
    public partial class LoadWeaponAsset
    {
        [ObfuscatedName("Last.Battle.LoadWeaponAsset/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the instance field that holds the BattleEquipmentAsset. Its offset is
            /// looked up again on each get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_battleEquipmentAsset;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoadAsset_b__1_Internal_Boolean_EquipmentAssetPosture_0;

            public unsafe Last.Data.Master.BattleEquipmentAsset battleEquipmentAsset
            {
                get
                {
                    // The address is the native object pointer plus the field offset, and a zero
                    // pointer stored there maps to null.
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEquipmentAsset);
                    nint num2 = *(nint*)(void*)num;
                    Last.Data.Master.BattleEquipmentAsset result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Last.Data.Master.BattleEquipmentAsset battleEquipmentAsset = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.BattleEquipmentAsset>(num2);
                        result = battleEquipmentAsset;
                    }
                    return result;
                }
                set
                {
                    nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with a GC write barrier, just as the LoadWeaponAsset
                    // reference fields are.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEquipmentAsset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native instance, binds this wrapper to it, and then runs the native
            /// parameterless constructor. Native exceptions are rethrown as managed ones.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint exc;
                void* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands v to the native method as an object pointer and returns the bool unboxed from
            /// its boxed result, with any native exception rethrown first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadAsset_b__1(Last.Data.Master.EquipmentAssetPosture v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsset_b__1_Internal_Boolean_EquipmentAssetPosture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// The class handle must be stored and initialised before the field and method lookups,
            /// because each of those lookups takes the handle. The nested class is found by name
            /// under LoadWeaponAsset's class handle.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_battleEquipmentAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr, "battleEquipmentAsset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr, 100710898);
                NativeMethodInfoPtr__LoadAsset_b__1_Internal_Boolean_EquipmentAssetPosture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass18_0>.NativeClassPtr, 100710899);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass18_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
