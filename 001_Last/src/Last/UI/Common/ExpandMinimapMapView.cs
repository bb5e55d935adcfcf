/*
 * Lets managed code reach the native IL2CPP class ExpandMinimapMapView from Assembly-CSharp.dll,
 * which holds a raw image, two transforms, a GpsOverlayPointView and an array of images. The
 * static constructor resolves the class pointer, five field handles and six method handles once,
 * and every member relies on them afterwards. The capitalized properties call the native getter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties
 * skip those methods and read or write the native fields at their offsets. Both kinds turn a zero
 * pointer into null and wrap other pointers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Last.UI.Common
{
    public class ExpandMinimapMapView : UnityEngine.MonoBehaviour
    {

        /// <summary>
        /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset
        /// to find where each field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;
        
        private static readonly IntPtr NativeFieldInfoPtr_pointParent;
        
        private static readonly IntPtr NativeFieldInfoPtr_playerParent;
        
        private static readonly IntPtr NativeFieldInfoPtr_copyPointView;
        
        private static readonly IntPtr NativeFieldInfoPtr_frameImageParts;
        
        /// <summary>
        /// Goes through the native getter rather than the field, so any logic inside that getter
        /// applies, unlike the lowercase image property.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage Image
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded, and the same conversion runs again as
                // the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null, and a native
                // exception comes back through the out parameter instead of unwinding.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so a failing
                // getter never returns a half-read value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return maps to null, and any other pointer is handed to
                // Il2CppObjectPool.Get for a managed RawImage wrapper.
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(returnValue);
                return __result;
            }
        }
        
        /// <summary>
        /// Resolved by metadata token in the static constructor, and used as the method to invoke
        /// by the Image getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_RawImage_0;
        
        /// <summary>
        /// Follows the same invoke, exception check and wrap steps as Image, but returns a
        /// Transform.
        /// </summary>
        public unsafe UnityEngine.Transform PointParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
                return __result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PointParent_Public_get_Transform_0;
        
        /// <summary>
        /// Uses the same pattern as PointParent, calling a different native getter.
        /// </summary>
        public unsafe UnityEngine.Transform PlayerParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
                return __result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerParent_Public_get_Transform_0;
        
        /// <summary>
        /// The result is wrapped as a GpsOverlayPointView, so a maintainer gets the managed proxy
        /// type rather than a raw pointer.
        /// </summary>
        public unsafe GpsOverlayPointView CopyPointView
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopyPointView_Public_get_GpsOverlayPointView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsOverlayPointView>(returnValue);
                return __result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CopyPointView_Public_get_GpsOverlayPointView_0;
        
        /// <summary>
        /// Follows the same steps, but the native array comes back wrapped as an
        /// Il2CppReferenceArray of Image, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> FrameImageParts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameImageParts_Public_get_Il2CppReferenceArray_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(returnValue);
                return __result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FrameImageParts_Public_get_Il2CppReferenceArray_1_Image_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation and construction happen as two steps. il2cpp_object_new creates an
        /// uninitialized native instance of the class, the IntPtr constructor binds this wrapper to
        /// it, and only then is the native .ctor invoked on that pointer. Reversing them would
        /// leave no object to run .ctor on.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExpandMinimapMapView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr))
        {
            // A native constructor exception surfaces here as a managed exception, after the
            // native object is already allocated.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. It stores the class pointer first, because every
        /// later lookup needs it, and it calls il2cpp_runtime_class_init so native static state
        /// exists before use.
        /// </summary>
        static ExpandMinimapMapView()
        {
            // Fields are looked up by name and methods by metadata token, so a rename or
            // reordering on the native side changes what these handles resolve to.
            Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common", "ExpandMinimapMapView");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr);NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, "image");NativeFieldInfoPtr_pointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, "pointParent");NativeFieldInfoPtr_playerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, "playerParent");NativeFieldInfoPtr_copyPointView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, "copyPointView");NativeFieldInfoPtr_frameImageParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, "frameImageParts");NativeMethodInfoPtr_get_Image_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684876);NativeMethodInfoPtr_get_PointParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684877);NativeMethodInfoPtr_get_PlayerParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684878);NativeMethodInfoPtr_get_CopyPointView_Public_get_GpsOverlayPointView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684879);NativeMethodInfoPtr_get_FrameImageParts_Public_get_Il2CppReferenceArray_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684880);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapView>.NativeClassPtr, 100684881);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and the parameterless constructor both reach this path.
        /// </summary>
        public ExpandMinimapMapView(IntPtr pointer) : base(pointer){}
        /// <summary>
        /// Reads and writes the native field directly, bypassing the native getter used by Image.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage image
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
                var __fieldValue = *(IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                // An empty field reads as IntPtr.Zero and is returned as null instead of a
                // wrapper.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference, and a null value is stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Uses the same direct offset access as image, for the pointParent Transform field.
        /// </summary>
        public unsafe UnityEngine.Transform pointParent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field rather than leaving the old Transform in
                // place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Uses the same direct offset access, for the playerParent Transform field.
        /// </summary>
        public unsafe UnityEngine.Transform playerParent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerParent));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerParent)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Reads and writes the copyPointView field directly, wrapping it as a GpsOverlayPointView.
        /// </summary>
        public unsafe GpsOverlayPointView copyPointView
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsOverlayPointView>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the wrapper's native pointer is stored, so the assigned object must already
                // exist on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// The whole array reference is read or replaced; single elements are changed through the
        /// returned Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> frameImageParts
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImageParts));
                // A zero pointer means no array is assigned and is returned as null, not as an
                // empty array.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array uses the same write barrier as the other fields, and null
                // clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImageParts)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
