/*
 * Wraps the native BattleSystemMessageProvider, which holds one BattleSystemMessageData in its
 * serialData field. The property reads and writes that field directly in native memory.
 * SetSerialData, ConvertMessage and the constructor forward to native methods through handles the
 * static constructor resolves. Unlike the data class, these calls invoke the resolved handles
 * directly, with no virtual lookup on the object. Every invoke is followed by a check that turns a
 * native exception into a managed throw.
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
    public class BattleSystemMessageProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for serialData, used to read the field's value and to find its offset
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_serialData;
        
        private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_BattleSystemMessageData_0;
        
        private static readonly nint NativeMethodInfoPtr_ConvertMessage_Public_String_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Serial.Template.Management.BattleSystemMessageData serialData
        {
            get
            {
                System.IntPtr object0;
                // Copies the raw object reference stored in the native field into object0.
                IL2CPP.il2cpp_field_get_value((System.IntPtr) this.Pointer, NativeFieldInfoPtr_serialData, (void*) &object0);
                Serial.Template.Management.BattleSystemMessageData object1;
                // A zero reference means the field holds nothing, so null is returned. Otherwise
                // the object pool supplies a managed wrapper for that native pointer.
                if (object0 == System.IntPtr.Zero) object1 = null;
                else object1 = Il2CppObjectPool.Get<Serial.Template.Management.BattleSystemMessageData>((System.IntPtr) object0);
                return object1;
            }
            set
            {
                // The field's address is the object pointer plus the field's offset. Storing
                // through the GC write barrier lets the IL2CPP collector see the new reference.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetSerialData(Serial.Template.Management.BattleSystemMessageData data)
        {
            // The data argument travels as its native object pointer in a one-slot stack array.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr exception;
            // Invokes the provider's own native method handle directly; a native exception is
            // rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_BattleSystemMessageData_0, this.Pointer, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 287416, RefRangeEnd = 287418, XrefRangeStart = 287413, XrefRangeEnd = 287416, MetadataInitTokenRva = 26406828L, MetadataInitFlagRva = 34634478L)]
        [CallerCount(2)]
        public unsafe string ConvertMessage(string messageId)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(messageId);
            System.IntPtr exception;
            // Called on the exact method handle rather than through virtual lookup. The native
            // string result is converted back only after the exception check.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertMessage_Public_String_String_0, this.Pointer, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Uses the same two-step construction as the data class: allocate and wrap first, then run
        /// the native public constructor on this.Pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe BattleSystemMessageProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BattleSystemMessageProvider()
        {
            // Resolves the class and runs its static initializer. It then looks up the serialData
            // field by name and the three methods by metadata token, and every member above
            // depends on these handles being set.
            Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BattleSystemMessageProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr);
            NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr, "serialData");
            NativeMethodInfoPtr_SetSerialData_Public_Void_BattleSystemMessageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr, 100669021);
            NativeMethodInfoPtr_ConvertMessage_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr, 100669022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageProvider>.NativeClassPtr, 100669023);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public BattleSystemMessageProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
