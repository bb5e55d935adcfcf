/*
 * Wraps the native closure nested in OwnedCharacterClient that captures an id and a reference to
 * the owning OwnedCharacterClient. The static constructor resolves the class and caches handles
 * for both fields, the constructor and two methods, but only one of those methods has a wrapper
 * here, a predicate over character records. The id property reads and writes an int at its field
 * offset. The __4__this property turns a native pointer into a pooled managed wrapper, and it
 * stores references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
    /// <summary>
    /// Maps this wrapper to the nested runtime class that the static constructor looks up by the
    /// same name.
    /// </summary>
    [ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields, one of them holding a reference to the owning client
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetStrongestEquip_b__0_Internal_Boolean_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetStrongestEquip_b__2_Internal_Int32_EquipSlotType_0;

        /// <summary>
        /// Allocates a new native object, then runs its native constructor; any exception it throws
        /// is raised in managed code.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c__DisplayClass32_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr))
        {
            IntPtr ptr;
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native predicate's answer for one character record, using the id and owner
        /// stored in this closure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _SetStrongestEquip_b__0(Last.Data.User.OwnedCharacterData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The argument slot holds the record's object pointer, or zero when v is null.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStrongestEquip_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Lookups depend on the class pointer that is set at the start, so this order has to stay.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr, "id");
            // The runtime name contains angle brackets, which is why the managed property is named
            // differently.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr, 100704884);
            NativeMethodInfoPtr__SetStrongestEquip_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr, 100704885);
            NativeMethodInfoPtr__SetStrongestEquip_b__2_Internal_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass32_0>.NativeClassPtr, 100704886);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass32_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int id
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// A reference-type field, so it needs pointer-to-wrapper conversion on reads and a write
        /// barrier on writes.
        /// </summary>
        public unsafe OwnedCharacterClient __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(IntPtr*)ptr;
                OwnedCharacterClient result;
                // A zero pointer means no owner is stored, so null is returned instead of a
                // wrapper.
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so reads do not
                    // each build an unrelated wrapper.
                    result = Il2CppObjectPool.Get<OwnedCharacterClient>(ptr2);
                }

                return result;
            }
            // Setting null stores a zero pointer.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
