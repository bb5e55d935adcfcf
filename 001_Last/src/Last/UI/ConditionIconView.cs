/*
 * Wraps a native Unity MonoBehaviour so managed code can reach its iconImageList field and call
 * its native methods through the IL2CPP runtime. The static constructor resolves the native class
 * and caches one field-info pointer and four method-info pointers, and every other member reads
 * those statics. The iconImageList accessors read and write the native object's memory directly at
 * the field's offset. IconImageList, Initalize, CommonInitalize and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI{
    // C# representation of il2cpp type Last.UI.ConditionIconView
    public class ConditionIconView : MonoBehaviour
    {
        #pragma warning disable CS0169, CS0649
        #nullable disable

        
        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> iconImageList {
            // Locates the field by adding its native offset to the object's base address and reads
            // the stored reference, so the native IconImageList getter is never called.
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageList));
                var __field_result_pointer = *(IntPtr*) __field_absolute_address;
                // A zero pointer means the native field holds null and is returned as null; any
                // other pointer is handed to the object pool, which supplies the managed wrapper
                // for that native list.
                return __field_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(__field_result_pointer);
            }
            set {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_absolute_address = (IntPtr) ((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageList));
                // Stores the reference through the IL2CPP GC write barrier rather than with a
                // plain pointer write, so the native garbage collector is told about the new
                // reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_absolute_address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Cached native field and method info pointers
        private static readonly IntPtr NativeFieldInfoPtr_iconImageList;
        /// <summary>
        /// The static constructor looks up these method-info pointers by metadata token, and each
        /// wrapper below uses them to choose which native method it invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> IconImageList {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Runs the native property getter on this object instead of reading the field
                // directly; the null argument pointer fits a method with no parameters.
                var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_methodInfo = NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0;
                IntPtr* __cil2cpp_args = null;
                IntPtr __cil2cpp_exc;
                var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
                // A non-zero exception pointer from the native call becomes a managed exception
                // here, so the result below is used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
                var __cil2cpp_returnValue = __cil2cpp_result;
                // Uses the same null mapping as the field getter: a zero return pointer yields
                // null, and any other pointer is wrapped through the object pool.
                return __cil2cpp_result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(__cil2cpp_returnValue);
            }
        }

        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448158, XrefRangeEnd = 448159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initalize () {
            // Calls the native Initalize with no arguments and discards the invoke result because
            // the method returns void.
            var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_methodInfo = NativeMethodInfoPtr_Initalize_Public_Void_0;
            IntPtr* __cil2cpp_args = null;
            IntPtr __cil2cpp_exc;
            var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 448171, RefRangeEnd = 448173, XrefRangeStart = 448159, XrefRangeEnd = 448171, MetadataInitTokenRva = 26316528, MetadataInitFlagRva = 34625195)]
        public unsafe void CommonInitalize () {
            // Invokes the native CommonInitalize on this object the same way Initalize does, but
            // with its own cached method-info pointer.
            var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_methodInfo = NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
            IntPtr* __cil2cpp_args = null;
            IntPtr __cil2cpp_exc;
            var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448173, XrefRangeEnd = 448180, MetadataInitTokenRva = 26316560, MetadataInitFlagRva = 34625196)]
        public unsafe ConditionIconView () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr)) {
            // The chained constructor has already allocated a fresh native object and wrapped it.
            // This body then runs the native parameterless constructor on that object, so
            // allocation always comes before construction.
            var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* __cil2cpp_args = null;
            IntPtr __cil2cpp_exc;
            var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfo, __cil2cpp_this_ptr, (void**) __cil2cpp_args, out __cil2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        }

        // Constructors
        // Initialize Il2CppClassPointerStore with a pointer to the native class
        static ConditionIconView() {
            // Resolves the native class by assembly, namespace and name and stores it in the
            // shared class-pointer store. It must be set first because the lookups below and the
            // parameterless constructor's allocation all read it.
            Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ConditionIconView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr);
            // The field is found by its native name, while the methods below are found by token.
            NativeFieldInfoPtr_iconImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr, "iconImageList");
            NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr, 100683499);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr, 100683500);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr, 100683501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconView>.NativeClassPtr, 100683502);
        }
        /// <summary>
        /// Adopts a native object that already exists at the given pointer, without allocating one
        /// or running a native constructor.
        /// </summary>
        public ConditionIconView(System.IntPtr pointer) : base(pointer) { }

        #pragma warning restore CS0169, CS0649
        #nullable restore
    }
}
