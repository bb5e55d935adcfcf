/*
 * Proxies a native parameter-display controller: its fields are read and written straight from the
 * native object's memory, and its methods are run through the IL2CPP runtime. The static
 * constructor looks up the class, the field offsets and the method handles once, and every
 * accessor below depends on them. The lowercase `type`, `subType` and `view` properties touch the
 * stored fields directly. `Type`, `SubType` and `Initialize` call into native code and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime;
using Last.Defaine;
using Last.Management;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class ParameterContentController : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native instance that already exists instead of allocating a new one, so no
        /// native constructor runs.
        /// </summary>
        public ParameterContentController(IntPtr pointer) : base(pointer) { }

        public unsafe Last.Defaine.ParameterType type
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported field
                // offset. The value is read live from native memory, so changes made by native
                // code show up here.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(Last.Defaine.ParameterType*)ptr;
            }

            set
            {
                // The enum is a value type stored inline, so a plain memory write is enough and no
                // GC write barrier is needed.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                *(Last.Defaine.ParameterType*)ptr = value;
            }
        }

        public unsafe Last.Defaine.ParameterType subType
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
                return *(Last.Defaine.ParameterType*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
                *(Last.Defaine.ParameterType*)ptr = value;
            }
        }

        public unsafe ParameterContentView view
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                IntPtr nativePtr = *(IntPtr*)ptr;
                // A zero native reference becomes a managed null. Any other pointer is handed to
                // the object pool, which supplies a managed wrapper for it.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParameterContentView>(nativePtr);
            }

            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be stored through the GC write barrier so the collector
                // notices the new reference. Passing null stores a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Last.Defaine.ParameterType Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                void** ptr = null;
                // Unlike the `type` field accessor, this runs the native getter with no arguments
                // (a null argument array). The enum comes back boxed, so it is unboxed before it
                // is read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // A native exception reported through `num` is thrown here, before the possibly
                // invalid boxed result is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Last.Defaine.ParameterType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Last.Defaine.ParameterType SubType
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                void** ptr = null;
                // Works the same way as `Type`, but calls the native `SubType` getter instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Last.Defaine.ParameterType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 573524, RefRangeEnd = 573525, XrefRangeStart = 573507, XrefRangeEnd = 573524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            IntPtr num;
            void** ptr = null;
            // Runs the native initialization on this instance and discards any return value.
            // Native failures surface as managed exceptions on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterContentController>.NativeClassPtr))
        {
            IntPtr num;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static ParameterContentController()
        {
            // Every handle below depends on this class pointer, and the class is initialized
            // before its fields and methods are looked up.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ParameterContentController");
            Il2CppClassPointerStore<ParameterContentController>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name and give the offsets that the property accessors add
            // to the object pointer.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(classPtr, "subType");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694091);
            NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694092);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694093);
            NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694094);
            NativeMethodInfoPtr_SetCountValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694095);
            NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694096);
            NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694097);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694098);
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_subType;

        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCountValue_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
