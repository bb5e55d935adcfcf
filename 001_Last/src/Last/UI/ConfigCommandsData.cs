/*
 * Exposes a native MonoBehaviour holding three configuration values: a ConfigCommandType, a
 * CommandUseType and a bool named isExcludedForTouchGamepad. Each value can be reached in two
 * ways. The lowercase accessors read and write the native field bytes directly, at offsets
 * resolved through cached field-info pointers. The capitalized properties call the native getters
 * and unbox their boxed results. The static constructor resolves and initializes the class and
 * caches three field-info and four method-info pointers, and every other member depends on them.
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
    // C# representation of il2cpp type Last.UI.ConfigCommandsData
    public class ConfigCommandsData : MonoBehaviour
    {
        #pragma warning disable CS0169, CS0649
        #nullable disable

        
        // Fields
        public unsafe ConfigCommandType configCommandType {
            // Reads the enum straight from object memory at the field's native offset. Being a
            // value type, it is copied out, so later native writes do not change the returned
            // value.
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configCommandType));
                var __field_result = *(ConfigCommandType*) __field_absolute_address;
                return __field_result;
            }
            // Writes the enum in place at the same offset. No object reference is stored, so a
            // plain store is used instead of a GC write barrier.
            set {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configCommandType));
                *(ConfigCommandType*) __field_absolute_address = value;
            }
        }
        public unsafe CommandUseType commandUseType {
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandUseType));
                var __field_result = *(CommandUseType*) __field_absolute_address;
                return __field_result;
            }
            set {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandUseType));
                *(CommandUseType*) __field_absolute_address = value;
            }
        }
        /// <summary>
        /// Follows the same direct-memory pattern as the enum fields, applied to a bool stored
        /// inline in the native object.
        /// </summary>
        public unsafe bool isExcludedForTouchGamepad {
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcludedForTouchGamepad));
                var __field_result = *(bool*) __field_absolute_address;
                return __field_result;
            }
            set {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcludedForTouchGamepad));
                *(bool*) __field_absolute_address = value;
            }
        }

        // Cached native field and method info pointers
        private static readonly IntPtr NativeFieldInfoPtr_configCommandType;
        /// <summary>
        /// The static constructor resolves each field-info pointer by name, and these pointers only
        /// supply field offsets. The method-info pointers that follow select the native getters by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commandUseType;
        private static readonly IntPtr NativeFieldInfoPtr_isExcludedForTouchGamepad;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigCommandType_Public_get_ConfigCommandType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommandUseType_Public_get_CommandUseType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsExcludedForTouchGamepad_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe ConfigCommandType ConfigCommandType {
            [CallerCount(0)]
            get {
                var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_methodInfo = NativeMethodInfoPtr_get_ConfigCommandType_Public_get_ConfigCommandType_0;
                IntPtr* __cil2cpp_args = null;
                IntPtr __cil2cpp_exc;
                // Invokes the native getter with no arguments. il2cpp_runtime_invoke returns a
                // value-type result as a pointer to a boxed object, not as the raw enum.
                var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // Unboxing gives a pointer to the enum data inside the boxed object, which is
                // dereferenced to copy the value out. This step comes after the exception check,
                // so a failed call never reaches it.
                var __cil2cpp_returnValue_Unboxed = *(ConfigCommandType*) IL2CPP.il2cpp_object_unbox(__cil2cpp_result);
                return __cil2cpp_returnValue_Unboxed;
            }
        }
        public unsafe CommandUseType CommandUseType {
            [CallerCount(0)]
            get {
                var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_methodInfo = NativeMethodInfoPtr_get_CommandUseType_Public_get_CommandUseType_0;
                IntPtr* __cil2cpp_args = null;
                IntPtr __cil2cpp_exc;
                var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                var __cil2cpp_returnValue_Unboxed = *(CommandUseType*) IL2CPP.il2cpp_object_unbox(__cil2cpp_result);
                return __cil2cpp_returnValue_Unboxed;
            }
        }
        public unsafe bool IsExcludedForTouchGamepad {
            [CallerCount(0)]
            get {
                var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_methodInfo = NativeMethodInfoPtr_get_IsExcludedForTouchGamepad_Public_get_Boolean_0;
                IntPtr* __cil2cpp_args = null;
                IntPtr __cil2cpp_exc;
                var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                // The boolean result is unboxed and copied the same way as the enum getters above.
                var __cil2cpp_returnValue_Unboxed = *(bool*) IL2CPP.il2cpp_object_unbox(__cil2cpp_result);
                return __cil2cpp_returnValue_Unboxed;
            }
        }

        
        // Methods
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigCommandsData () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr)) {
            // The chained constructor allocated a new native object from the cached class pointer.
            // This body runs the native parameterless constructor on that object and rethrows any
            // native exception.
            var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* __cil2cpp_args = null;
            IntPtr __cil2cpp_exc;
            var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }

        // Constructors
        // Initialize Il2CppClassPointerStore with a pointer to the native class
        static ConfigCommandsData() {
            // The class pointer is stored first because the field lookups, the method lookups and
            // the parameterless constructor's allocation all take it as input.
            Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ConfigCommandsData");
            // Native class initialization runs before any offset or method lookup is made against
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr);
            NativeFieldInfoPtr_configCommandType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, "configCommandType");
            NativeFieldInfoPtr_commandUseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, "commandUseType");
            NativeFieldInfoPtr_isExcludedForTouchGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, "isExcludedForTouchGamepad");
            // The getters are found by metadata token, whereas the three fields above were found
            // by their native names.
            NativeMethodInfoPtr_get_ConfigCommandType_Public_get_ConfigCommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, 100683503);
            NativeMethodInfoPtr_get_CommandUseType_Public_get_CommandUseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, 100683504);
            NativeMethodInfoPtr_get_IsExcludedForTouchGamepad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, 100683505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandsData>.NativeClassPtr, 100683506);
        }
        /// <summary>
        /// Adopts an existing native object at the given pointer; this path neither allocates a
        /// native object nor calls a native constructor.
        /// </summary>
        public ConfigCommandsData(System.IntPtr pointer) : base(pointer) { }

        #pragma warning restore CS0169, CS0649
        #nullable restore
    }
}
