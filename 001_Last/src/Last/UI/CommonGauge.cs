/*
 * Gives managed code a proxy for a native IL2CPP gauge object, so it can create one and read or
 * write its gaugeImage field through the interop runtime. The static constructor runs first and
 * looks up the class, field and method handles that every other member depends on. The public
 * constructor allocates a native object and then runs its native constructor. The property reaches
 * the field by adding its runtime offset to the object's native address.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
    public partial class CommonGauge : UnityEngine.MonoBehaviour
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonGauge() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* args = null;
            // args stays null because the native constructor takes no arguments; a native
            // exception is returned through exc, and the next line rethrows it.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_gaugeImage;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored before the lookups that follow, because the class
        /// init call and each field and method lookup take it as input.
        /// </summary>
        static CommonGauge()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommonGauge");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr);
            NativeFieldInfoPtr_gaugeImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr, "gaugeImage");
            NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr, 100683472);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.CommonGauge>.NativeClassPtr, 100683473);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, so the
        /// native state is used as it is.
        /// </summary>
        public CommonGauge(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::UnityEngine.UI.Image gaugeImage
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // reported by the runtime.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeImage));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UI.Image result;
                // A zero pointer means the native field holds no image, so null is returned and no
                // wrapper is fetched from the pool.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                var value_intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector records the new
                // reference the field now holds.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_intPtr, IntPtr.Add(value_intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
