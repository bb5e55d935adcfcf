/*
 * Wraps a native MonoBehaviour that carries a single ConfigType value. That value can be read
 * directly from object memory through configType or through the native ConfigType getter. The
 * static constructor resolves the class and caches one field-info and two method-info pointers,
 * and it must complete before any other member is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI{
    // C# representation of il2cpp type Last.UI.ConfigMenuData
    public class ConfigMenuData : MonoBehaviour
    {
        #pragma warning disable CS0169, CS0649
        #nullable disable

        
        // Fields
        public unsafe ConfigType configType {
            // Reads the ConfigType stored inline at the field's native offset without calling any
            // native method.
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType));
                var __field_result = *(ConfigType*) __field_absolute_address;
                return __field_result;
            }
            // Overwrites the inline enum with a plain store; no write barrier is needed because no
            // object reference is written.
            set {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType));
                *(ConfigType*) __field_absolute_address = value;
            }
        }

        // Cached native field and method info pointers
        private static readonly IntPtr NativeFieldInfoPtr_configType;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe ConfigType ConfigType {
            [CallerCount(0)]
            get {
                var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_methodInfo = NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0;
                IntPtr* __cil2cpp_args = null;
                IntPtr __cil2cpp_exc;
                // Runs the native getter with no arguments and turns any native exception into a
                // managed one before the result is touched.
                var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // The runtime returns the enum boxed, so the result is unboxed and dereferenced to
                // copy the value out.
                var __cil2cpp_returnValue_Unboxed = *(ConfigType*) IL2CPP.il2cpp_object_unbox(__cil2cpp_result);
                return __cil2cpp_returnValue_Unboxed;
            }
        }

        
        // Methods
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigMenuData () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated from the cached class pointer.
            var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* __cil2cpp_args = null;
            IntPtr __cil2cpp_exc;
            var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }

        // Constructors
        // Initialize Il2CppClassPointerStore with a pointer to the native class
        static ConfigMenuData() {
            // The class pointer must be stored before the initialization call and the lookups,
            // since each of them takes it as input.
            Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ConfigMenuData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr);
            NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr, "configType");
            NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr, 100683507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuData>.NativeClassPtr, 100683508);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// constructing anything.
        /// </summary>
        public ConfigMenuData(System.IntPtr pointer) : base(pointer) { }

        #pragma warning restore CS0169, CS0649
        #nullable restore
    }
}
