/*
 * Serves as a managed proxy for a native IL2CPP class, so that calls made from C# run the native
 * implementation. The static constructor looks the class up in Assembly-CSharp.dll, initializes
 * it, and stores a native method handle for each wrapped member. GetSerialType and
 * CreateEncountAreaTable take their handle, resolve the override for the object's actual runtime
 * class, and invoke it. Each rethrows any native exception and then turns the returned pointer
 * into a managed value. The static constructor must finish before any call, because each call
 * depends on the handles it sets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Data.Master;
namespace Serial.FF5.Map
{
    public class FootAttribute : Serial.Template.Map.FootAttribute
    {
        /// <summary>
        /// Handles like this one stay zero until the static constructor fills them from metadata
        /// tokens; they are read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateEncountAreaTable_Public_Virtual_Il2CppStructArray_1_EncountAreaData_EncountArea_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup picks the most-derived native override for this object, so a native
            // subclass's GetSerialType runs rather than this class's own body; the int comes back
            // boxed.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed to a raw pointer and read as an int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275049, XrefRangeEnd = 275116, MetadataInitTokenRva = 26332648, MetadataInitFlagRva = 34633142)]
        public override unsafe Il2CppStructArray<Serial.Template.Map.FootAttribute.EncountAreaData> CreateEncountAreaTable(Last.Data.Master.EncountArea master)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, one slot per parameter.
            IntPtr* __4_args = stackalloc IntPtr[1];
            // The plain conversion is used here, not the NotNull variant, so a null master reaches
            // native code as a zero pointer rather than being rejected on the managed side.
            __4_args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEncountAreaTable_Public_Virtual_Il2CppStructArray_1_EncountAreaData_EncountArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; any other pointer is wrapped by the object pool as a
            // struct array of EncountAreaData.
            var __result = ___1_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Serial.Template.Map.FootAttribute.EncountAreaData>>(___1_ret);
            
            return __result;
        }
        
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FootAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this call then runs
            // its native constructor directly, without virtual lookup.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FootAttribute() {
            Il2CppClassPointerStore<FootAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "FootAttribute");
            // The class has to be initialized before its method handles are fetched, so this step
            // comes first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_CreateEncountAreaTable_Public_Virtual_Il2CppStructArray_1_EncountAreaData_EncountArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100667780);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public FootAttribute(IntPtr pointer) : base(pointer) {}
    }
}
