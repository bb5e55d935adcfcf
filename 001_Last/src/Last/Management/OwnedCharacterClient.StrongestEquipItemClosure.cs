/*
 * Wraps the second native closure nested in OwnedCharacterClient, which captures slot1Id and
 * slot2Id, and exposes one item predicate from it. Its handles are looked up by method name and
 * parameter count rather than by token. The parameterless constructor allocates and constructs a
 * native instance, and the predicate forwards one owned item record to native code and returns the
 * boolean it gives back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
    [ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass32_1")]
    public sealed partial class __c__DisplayClass32_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are resolved from the class pointer held in Il2CppClassPointerStore for this
        /// type, so that pointer has to be set before these lookups return valid results.
        /// </summary>
        static __c__DisplayClass32_1()
        {
            NativeFieldInfoPtr_slot1Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr, "slot1Id");
            NativeFieldInfoPtr_slot2Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr, "slot2Id");
            // il2cpp_class_get_method_from_name matches on name and argument count; here both
            // predicates take one argument.
            NativeMethodInfoPtr__SetStrongestEquip_b__7_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr, "_SetStrongestEquip_b__7", 1);
            NativeMethodInfoPtr__SetStrongestEquip_b__8_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr, "_SetStrongestEquip_b__8", 1);
            // The constructor is found by its runtime name ".ctor" with no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Static handles shared by all instances and set once in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slot2Id;
        private static readonly IntPtr NativeFieldInfoPtr_slot1Id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetStrongestEquip_b__7_Internal_Boolean_OwnedItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetStrongestEquip_b__8_Internal_Boolean_OwnedItemData_0;

        /// <summary>
        /// Allocates the native object first, then runs its native constructor, passing no
        /// arguments.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c__DisplayClass32_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_1>.NativeClassPtr))
        {
            IntPtr ptr;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands one owned item record to the native predicate, which can compare it against the
        /// slot ids stored in this closure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 376660, XrefRangeStart = 376659, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _SetStrongestEquip_b__7(Last.Data.User.OwnedItemData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // If native code throws, the exception pointer comes back through ptr and is rethrown
            // on the next line.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStrongestEquip_b__7_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool comes back boxed and is read through its unboxed data pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }
}
