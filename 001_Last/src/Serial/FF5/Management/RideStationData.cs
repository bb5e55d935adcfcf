/*
 * Wraps a native RideStationData object and exposes its rideStationContentDataTable list field and
 * two virtual methods. The static constructor resolves the class, the field handle and the method
 * handles once. The property reads and writes the field directly in native memory at its offset,
 * while the methods run through il2cpp_runtime_invoke after a virtual lookup. Native object
 * pointers become managed wrappers through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using System;
using System.Collections.Generic;

namespace Serial.FF5.Management
{
    public class RideStationData : Serial.Template.Management.RideStationData
    {
        private static readonly IntPtr NativeFieldInfoPtr_rideStationContentDataTable;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RideStationData()
        {
            Il2CppClassPointerStore<RideStationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "RideStationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RideStationData>.NativeClassPtr);
            // The field is found by name, while the methods below are found through
            // GetIl2CppMethodByToken. Both lookups need the class pointer set just above.
            NativeFieldInfoPtr_rideStationContentDataTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, "rideStationContentDataTable");
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, 100667973);
        }

        public RideStationData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor. Any
        /// native exception is rethrown after the call.
        /// </summary>
        public unsafe RideStationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RideStationData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RideStationContentData> rideStationContentDataTable
        {
            get
            {
                // The offset is requested from the runtime on each access and added to this
                // object's address. The value stored there is the list's native pointer.
                IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideStationContentDataTable));
                // An unset field reads as zero and gives null instead of a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RideStationContentData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier instead of a plain
                // store, so the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideStationContentDataTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe int GetSerialType()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<RideStationContentData> GetRideStationContents()
        {
            // Resolves the override for this object's runtime class before invoking it.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native method returns no object. Otherwise the wrapper is
            // typed as the enumerable interface.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RideStationContentData>>(result);
        }
    }
}
