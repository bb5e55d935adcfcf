/*
 * Wraps a native nested class of LoadShieldAsset that holds one int field named type and a boolean
 * test over a single EquipmentAssetPosture. The static constructor finds the class beneath the
 * outer class pointer and caches the field and method handles. The int is read and written
 * directly in native memory. The test runs the native method on this instance, which carries the
 * stored type.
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

namespace Last.Battle;

public partial class LoadShieldAsset
{
    /// <summary>
    /// Sealed proxy; each instance owns one native object whose type field is set through the
    /// property below.
    /// </summary>
    [ObfuscatedName("Last.Battle.LoadShieldAsset/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        /// <summary>
        /// Reads and writes the int in place at Pointer plus the field offset. No write barrier is
        /// needed because it is a plain value, not a reference; setting 3, for example, writes the
        /// four bytes of 3 at that address.
        /// </summary>
        public unsafe int type
        {
            get => *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            set => *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
        
        /// <summary>
        /// Allocates the native object, binds this proxy to it, then runs the native constructor.
        /// The type field holds whatever that constructor leaves until the property sets it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.LoadShieldAsset.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Tests one posture natively on this instance and returns the unboxed bool. A null posture
        /// is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPositioningByType_b__0(EquipmentAssetPosture d)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = intPtr;

            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        static __c__DisplayClass15_0()
        {
            // The nested lookup is made beneath the outer class pointer, so that pointer has to be
            // set already.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.LoadShieldAsset>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "type");
            __c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100710891);
            __c__DisplayClass15_0.NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100710892);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Assigned only in the static constructor, which must run before the constructor or the
        /// test above is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetPositioningByType_b__0_Internal_Boolean_EquipmentAssetPosture_0;
    }
}
