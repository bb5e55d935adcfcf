/*
 * Wraps the native BlockMagicSwordProvider, whose serialData field holds a BlockMagicSwordData.
 * The property accesses that field directly in native memory, while SetSerialData and the
 * constructor forward to native methods by handle. The static constructor must resolve the class,
 * field and method handles before any of these members can work. Native exceptions surface as
 * managed throws after each invoke.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0169, CS0649

namespace Serial.Template.Management
{
    public class BlockMagicSwordProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used both to read serialData and to compute its offset for writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_serialData;
        
        private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_BlockMagicSwordData_0;
        
        private static readonly nint NativeMethodInfoPtr_IsValidBlockMagicSword_Public_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Serial.Template.Management.BlockMagicSwordData serialData
        {
            get
            {
                System.IntPtr object0;
                // Copies the object reference stored in the native field into object0.
                IL2CPP.il2cpp_field_get_value((System.IntPtr) this.Pointer, NativeFieldInfoPtr_serialData, (void*) &object0);
                Serial.Template.Management.BlockMagicSwordData object1;
                // A zero pointer yields null; any other pointer is wrapped by the object pool.
                if (object0 == System.IntPtr.Zero) object1 = null;
                else object1 = Il2CppObjectPool.Get<Serial.Template.Management.BlockMagicSwordData>((System.IntPtr) object0);
                return object1;
            }
            set
            {
                // Writes value's native pointer at the field's offset through the GC write
                // barrier, so the collector tracks the reference.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetSerialData(Serial.Template.Management.BlockMagicSwordData data)
        {
            // Passes data as its native pointer in a one-slot argument array.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr exception;
            // Invoked directly on the method handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_BlockMagicSwordData_0, this.Pointer, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates and wraps the native object, then runs its native public constructor through
        /// this.Pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe BlockMagicSwordProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BlockMagicSwordProvider()
        {
            // Class handle first, then static init, then the field by name and the methods by
            // metadata token.
            Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BlockMagicSwordProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr);
            NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr, "serialData");
            NativeMethodInfoPtr_SetSerialData_Public_Void_BlockMagicSwordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr, 100669027);
            NativeMethodInfoPtr_IsValidBlockMagicSword_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr, 100669028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordProvider>.NativeClassPtr, 100669029);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public BlockMagicSwordProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
