/*
 * Wraps a native class nested in LoadWeaponAsset. The class holds one shared instance and two
 * delegate slots, and managed code can call its two instance methods. The static constructor
 * resolves the class handle, three static field handles and three method handles. Every property
 * and method below reads those handles, so none of them works until it has finished. The static
 * properties read and write the native static slots directly. The methods put their argument into
 * a one-slot array, call il2cpp_runtime_invoke, and turn the native result back into a managed
 * value or wrapper.
 */
using System;
using System.Collections.Generic;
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
        [ObfuscatedName("Last.Battle.LoadWeaponAsset/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field that holds the shared instance. The static
            /// constructor fills it once, and __9 passes it to il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle to the static slot for a delegate that maps a KeyValuePair&lt;int,
            /// EquipmentAssetPosture&gt; to an EquipmentAssetPosture. Only __9__18_0 reads or
            /// writes it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// Handle to the static slot typed as Func&lt;AssetLoader, bool&gt;. Only __9__19_0
            /// reads or writes it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the pair-to-posture method, found by token in the static
            /// constructor. _LoadAsset_b__18_0 invokes the native code through it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadAsset_b__18_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsCompleted_b__19_0_Internal_Boolean_AssetLoader_0;

            public static unsafe LoadWeaponAsset.__c __9
            {
                get
                {
                    // The native call writes the slot's pointer into this local through its
                    // address, so the value must live in an addressable local.
                    IntPtr value = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    LoadWeaponAsset.__c result;
                    // A zero pointer means the static slot is unset, and it maps to null instead
                    // of a wrapper around an invalid address.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the native
                        // pointer, so what the caller receives refers to the object stored in the
                        // native slot.
                        LoadWeaponAsset.__c obj = Il2CppObjectPool.Get<LoadWeaponAsset.__c>(intPtr);
                        result = obj;
                    }
                    return result;
                }
                set
                {
                    // Only the native pointer behind value is stored in the slot. The managed
                    // wrapper itself is not kept on the native side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read, null check and pool lookup as __9, typed as the delegate that takes a
            /// key-value pair and returns a posture.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, Last.Data.Master.EquipmentAssetPosture>, Last.Data.Master.EquipmentAssetPosture> __9__18_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, Last.Data.Master.EquipmentAssetPosture>, Last.Data.Master.EquipmentAssetPosture> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, Last.Data.Master.EquipmentAssetPosture>, Last.Data.Master.EquipmentAssetPosture> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, Last.Data.Master.EquipmentAssetPosture>, Last.Data.Master.EquipmentAssetPosture>>(intPtr);
                        result = obj;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, for the slot typed as a predicate over AssetLoader.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AssetLoader, bool> __9__19_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AssetLoader, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppSystem.Func<AssetLoader, bool> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<AssetLoader, bool>>(intPtr);
                        result = obj;
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates a native instance
            /// from the class handle and binds this wrapper to it. The body then runs the native
            /// parameterless constructor with a null argument array, and RaiseExceptionIfNecessary
            /// turns any native exception into a managed one.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr))
            {
                nint exc;
                void* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a KeyValuePair&lt;int, EquipmentAssetPosture&gt; to the native method and
            /// returns the EquipmentAssetPosture it yields, or null when the native result pointer
            /// is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637997, XrefRangeEnd = 637998, MetadataInitTokenRva = 26430492L, MetadataInitFlagRva = 34636058L)]
            public unsafe Last.Data.Master.EquipmentAssetPosture _LoadAsset_b__18_0(Il2CppCollections.Generic.KeyValuePair<int, Last.Data.Master.EquipmentAssetPosture> d)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The pair is a value type, so its wrapper is a boxed object. il2cpp_object_unbox
                // gives the address of the raw struct data, and that address goes into the single
                // argument slot.
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
                nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsset_b__18_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                // The exception check comes before the result is touched, so a native failure
                // surfaces as an exception and never as a wrapped return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = value2;
                Last.Data.Master.EquipmentAssetPosture result;
                // A zero result maps to null, and any other pointer is wrapped through the object
                // pool.
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    Last.Data.Master.EquipmentAssetPosture obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.EquipmentAssetPosture>(intPtr);
                    result = obj;
                }
                return result;
            }

            /// <summary>
            /// Passes an AssetLoader to the native method as an object pointer and returns the bool
            /// it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsCompleted_b__19_0(AssetLoader asset)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
                nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCompleted_b__19_0_Internal_Boolean_AssetLoader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the unboxed payload. For example, a native true arrives as a boxed Boolean
                // whose payload reads back as true.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Order matters here. The class handle is found by name under LoadWeaponAsset's class
            /// handle and stored first, because il2cpp_runtime_class_init and every field and
            /// method lookup after it take that handle. Fields are looked up by native name and
            /// methods by metadata token.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, "<>9__19_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, 100710901);
                NativeMethodInfoPtr__LoadAsset_b__18_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, 100710902);
                NativeMethodInfoPtr__IsCompleted_b__19_0_Internal_Boolean_AssetLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadWeaponAsset.__c>.NativeClassPtr, 100710903);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object without running the native
            /// constructor. The parameterless constructor chains here after allocating.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
