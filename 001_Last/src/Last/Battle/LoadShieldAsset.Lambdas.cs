/*
 * Wraps a native nested class of LoadShieldAsset so managed code can create it, call its two
 * single-argument functions, and read or replace its three static fields. The static constructor
 * has to run first. It finds the nested class by name beneath the outer class's native pointer,
 * initializes it, and caches the field and method handles that every other member reads. Each call
 * packs its argument into a stack array and runs the native method through the IL2CPP runtime. It
 * then rethrows any native exception as a managed one and converts the returned pointer: object
 * results get a null check and a pool lookup, and the boolean result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

public partial class LoadShieldAsset
{
    /// <summary>
    /// Managed proxy whose instances only hold a pointer to a native object. All state lives on the
    /// native side and is reached through the handles cached in the static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.Battle.LoadShieldAsset/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields, resolved by name in the static constructor. The
        /// property accessors further down pass them to the IL2CPP static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        
        /// <summary>
        /// First allocates a new native object of this class and binds this proxy to it through the
        /// pointer constructor. Only then does it run the native parameterless constructor on that
        /// object. If that constructor throws, the native object already exists when the managed
        /// exception is raised.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Maps a pair of an int key and a posture to a posture by running the native method. It
        /// returns null when the native result is a null pointer and otherwise a managed wrapper
        /// for that pointer. A null pair fails before the native call, because its pointer is taken
        /// with the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636939, XrefRangeEnd = 636940, MetadataInitTokenRva = 26430460L, MetadataInitFlagRva = 34636048L)]
        public unsafe EquipmentAssetPosture _LoadAsset_b__11_0(KeyValuePair<int, EquipmentAssetPosture> d)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A pointer to the unboxed pair is passed as the single argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadAsset_b__11_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<EquipmentAssetPosture>(intPtr);
        }
        
        /// <summary>
        /// Tests one AssetLoader natively and returns the bool read by unboxing the returned
        /// object. Unlike the pair function above, a null loader is not rejected here; it is passed
        /// on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636940, XrefRangeEnd = 636942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsCompleted_b__12_0(AssetLoader asset)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__IsCompleted_b__12_0_Internal_Boolean_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        static __c()
        {
            // Looks up the nested class by name beneath the outer class pointer, so that pointer
            // must already be set. Every handle resolved below depends on this lookup.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.LoadShieldAsset>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field is read or written through
            // the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            // Methods are resolved by metadata token rather than by name. These three handles are
            // declared at the end of the class.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710888);
            __c.NativeMethodInfoPtr__LoadAsset_b__11_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710889);
            __c.NativeMethodInfoPtr__IsCompleted_b__12_0_Internal_Boolean_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710890);
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// parameterless constructor above goes through this one after allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        // Fields
        public static unsafe __c __9
        {
            // Copies the native static slot into a local. A zero slot yields null; otherwise the
            // pointer is wrapped as a managed proxy of this class.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<__c>(value);
            }
            // Writes the value's native pointer into the static slot, or zero when the value is
            // null.
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Read and written like the field above, but typed as a native Func from the pair to a
        /// posture, matching the signature of the pair-mapping method.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<int, EquipmentAssetPosture>, EquipmentAssetPosture> __9__11_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, EquipmentAssetPosture>, EquipmentAssetPosture>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Native Func from AssetLoader to bool, matching the loader test method. It is read and
        /// written like the other two static fields.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AssetLoader, bool> __9__12_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<AssetLoader, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Filled only by the static constructor, which must have run before the constructor or
        /// either function above is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadAsset_b__11_0_Internal_EquipmentAssetPosture_KeyValuePair_2_Int32_EquipmentAssetPosture_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCompleted_b__12_0_Internal_Boolean_AssetLoader_0;
    }
}
