/*
 * Wraps a native class nested in LoadWeaponAsset that carries one int field, type, alongside a
 * method that tests an EquipmentAssetPosture and returns a bool. The static constructor resolves
 * the nested class under LoadWeaponAsset's class handle, then the field handle by name and two
 * method handles by token. The int is read and written directly at its native offset. The test
 * method runs through il2cpp_runtime_invoke on this same instance, so it runs on the object whose
 * type field is set here.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace Last.Battle
{
    public partial class LoadWeaponAsset
    {
        [ObfuscatedName("Last.Battle.LoadWeaponAsset/<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the instance int field. Its offset is fetched on each get and set of type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_type;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0;

            public unsafe int type
            {
                get
                {
                    // The int is stored inline at the object pointer plus the field offset, so it
                    // is read directly with no unboxing.
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    return *(int*)(void*)num;
                }
                // A plain write is enough here, because the slot holds an int and not a reference
                // that needs a GC write barrier.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Allocates the native instance, binds this wrapper, and then runs the native
            /// parameterless constructor. A native failure is rethrown as a managed exception.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr))
            {
                nint exc;
                void* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes d to the native method as an object pointer and returns the bool read from
            /// its boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetPositioningByType_b__0(Last.Data.Master.EquipmentAssetPosture d)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Stores the nested class handle first and initialises the class, because the field
            /// lookup by name and the method lookups by token all need that handle.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset>.NativeClassPtr, "<>c__DisplayClass23_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr, "type");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr, 100710904);
                NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.LoadWeaponAsset.__c__DisplayClass23_0>.NativeClassPtr, 100710905);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass23_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
