/*
 * Wraps a native SaveDataCorrectData object and exposes an int field ThornContentId, a dictionary
 * field ThornGetSectionByScenarioFlag and two virtual methods. The static constructor resolves the
 * class, both field handles and the method handles once, and all later accesses reuse them. The
 * field properties read and write native memory at offsets requested from the runtime. The methods
 * run through il2cpp_runtime_invoke after a virtual lookup, and native exceptions are rethrown in
 * managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using System;
using System.Collections.Generic;

namespace Serial.FF5.Management
{
    public class SaveDataCorrectData : Serial.Template.Management.SaveDataCorrectData
    {
        private static readonly IntPtr NativeFieldInfoPtr_ThornContentId;
        private static readonly IntPtr NativeFieldInfoPtr_ThornGetSectionByScenarioFlag;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SaveDataCorrectData()
        {
            Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "SaveDataCorrectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr);
            // Fields are found by name, and the class pointer stored above must already be set.
            NativeFieldInfoPtr_ThornContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, "ThornContentId");
            NativeFieldInfoPtr_ThornGetSectionByScenarioFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, "ThornGetSectionByScenarioFlag");
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, 100667976);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SaveDataCorrectData(IntPtr pointer) : base(pointer) { }

        public unsafe SaveDataCorrectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int ThornContentId
        {
            get
            {
                // The int is stored inline in the object, so it is read directly from the object's
                // address plus the field offset.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThornContentId));
            }
            // A plain store is enough here, unlike the dictionary setter, because an int holds no
            // reference for the GC to track.
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThornContentId)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ThornGetSectionByScenarioFlag
        {
            get
            {
                // Reads the dictionary's native pointer from the field. Zero means no dictionary
                // is set and gives null.
                IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThornGetSectionByScenarioFlag));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
            }
            set
            {
                // Writes the new dictionary's pointer through the GC write barrier so the
                // collector sees the stored reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThornGetSectionByScenarioFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe int GetSerialType()
        {
            // Finds the override for this object's runtime class, then invokes it and unboxes the
            // int it returns.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe void CorrectThornHaveStatus()
        {
            // Dispatches to the runtime class's override. The method returns nothing, so the
            // invoke result is dropped and only a native exception is checked for.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
