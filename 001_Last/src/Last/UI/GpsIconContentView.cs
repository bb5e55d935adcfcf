/*
 * Lets managed C# code work with a native IL2CPP object that holds a UI image and a GPS icon type.
 * The static constructor looks up the native class, runs its initializer, and resolves the field
 * and method handles once. After that, each property reads or writes memory at the object's native
 * pointer plus a field offset. Calls into native code go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. C# runs the static constructor before the type is
 * first used, so the handles are ready before any accessor needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI
{
    public class GpsIconContentView : MonoBehaviour
    {
        #region Class Pointer
        /// <summary>
        /// Handle to the native "image" field. It is used only to look up the field's offset each
        /// time the property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_gpsIconType;
        private static readonly IntPtr NativeMethodInfoPtr_get_GpsIconType_Public_get_GpsIconType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        
        /// <summary>
        /// The class pointer must be stored and the class initialized before fields and methods are
        /// looked up against it. Fields are found by name, methods by metadata token.
        /// </summary>
        static GpsIconContentView() {
            Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsIconContentView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr);
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr, "image");
            NativeFieldInfoPtr_gpsIconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr, "gpsIconType");
            NativeMethodInfoPtr_get_GpsIconType_Public_get_GpsIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr, 100684176);
            NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr, 100684177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr, 100684178);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, for
        /// pointers that come back from native code.
        /// </summary>
        public GpsIconContentView(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe UnityEngine.UI.Image image {
            get {
                // The field address is the object's native base plus the field offset, worked out
                // again on every read. The NotNull conversion throws if the wrapper has no native
                // object behind it.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                var intPtr = *(IntPtr*) pointer;
                UnityEngine.UI.Image intPtr2;
                // A zero pointer in the field becomes null. Any other pointer is turned into a
                // managed wrapper by the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    intPtr2 = null;
                }
                else
                {
                    intPtr2 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return intPtr2;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new value. The plain conversion is used for the value, so null is not
                // rejected here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Last.UI.GpsIconType gpsIconType {
            get {
                // The enum is stored inline in the object, so it is read and written directly with
                // no barrier and no pooling.
                return *(global::Last.UI.GpsIconType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsIconType));
            }
            set {
                *(global::Last.UI.GpsIconType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsIconType)) = value;
            }
        }
        
        /// <summary>
        /// Unlike the raw gpsIconType field, this runs the native getter method, so whatever logic
        /// that getter has takes effect.
        /// </summary>
        public unsafe global::Last.UI.GpsIconType GpsIconType {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsIconType_Public_get_GpsIconType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed value, which is unboxed and read as the enum.
                return *(global::Last.UI.GpsIconType*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454658, XrefRangeEnd = 454659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GpsIconContentView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsIconContentView>.NativeClassPtr)) {
            var exc = new IntPtr();
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
