/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read and write its two
 * references, a GpsOverlayPointView and a GpsPoint, and call its Clear and Destroy methods. The
 * static constructor resolves the native class, its two backing fields and seven methods once, and
 * stores the handles in static readonly fields that every member reads afterwards. The
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 * PointView and Point instead call the runtime's own accessor methods, so any logic in those
 * accessors runs. Each native call passes this object's native pointer and turns a reported
 * runtime exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
    /// <summary>
    /// A wrapper instance holds only a native pointer through its base class; all state is kept in
    /// the runtime object it points to.
    /// </summary>
    public class GpsPointItem : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be resolved and initialised first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static GpsPointItem()
        {
            Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsPointItem");
            // Initialising the runtime class makes the native static state ready before any member
            // of this wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr);
            // These names are the hidden storage of the PointView and Point auto-properties, so
            // the lookup must match them character for character.
            NativeFieldInfoPtr__PointView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, "<PointView>k__BackingField");
            NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, "<Point>k__BackingField");
            // The methods are found by metadata token rather than by name, so each constant must
            // match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_PointView_Public_get_GpsOverlayPointView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683858);
            NativeMethodInfoPtr_set_PointView_Public_set_Void_GpsOverlayPointView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683859);
            NativeMethodInfoPtr_get_Point_Public_get_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683860);
            NativeMethodInfoPtr_set_Point_Public_set_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683861);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683862);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683863);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr, 100683864);
        }

        /// <summary>
        /// Runtime constructor.
        /// </summary>
        public GpsPointItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GpsPointItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPointItem>.NativeClassPtr))
        {
            // The object allocated by the chained constructor is only raw memory until the native
            // parameterless constructor runs on it here; null is passed because it takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // A non-zero exc means the native call threw, and that exception is raised here in
            // managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public property.
        /// </summary>
        /// <value>GpsOverlayPointView</value>
        public unsafe GpsOverlayPointView _PointView_k__BackingField
        {
            get
            {
                // The field address is the object's native base address plus the field offset that
                // the runtime reports for the handle found in the static constructor.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsPointItem.NativeFieldInfoPtr__PointView_k__BackingField);
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer maps to null; any other pointer is turned into a
                // GpsOverlayPointView wrapper through the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsOverlayPointView>(intPtr);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the runtime's write barrier rather than writing memory directly
                // lets the garbage collector track the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GpsPointItem.NativeFieldInfoPtr__PointView_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Public property.
        /// </summary>
        /// <value>GpsPoint</value>
        public unsafe GpsPoint _Point_k__BackingField
        {
            get
            {
                // The same offset arithmetic as the PointView field, applied to the Point backing
                // field.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsPointItem.NativeFieldInfoPtr__Point_k__BackingField);
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer yields null; otherwise the pool supplies a GpsPoint wrapper for
                // that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsPoint>(intPtr);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the PointView field
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GpsPointItem.NativeFieldInfoPtr__Point_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Public property.
        /// </summary>
        /// <value>GpsOverlayPointView</value>
        public unsafe GpsOverlayPointView PointView
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike _PointView_k__BackingField, this runs the runtime's getter method, so the
                // result reflects whatever that accessor computes.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_get_PointView_Public_get_GpsOverlayPointView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The null mapping here matches the direct field getter.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsOverlayPointView>(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime expects arguments as an array of pointers; its single slot holds the
                // native pointer of the new value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array lives on the stack and is only valid during this call, which
                // is all the invoke needs.
                IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_set_PointView_Public_set_Void_GpsOverlayPointView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Public property.
        /// </summary>
        /// <value>GpsPoint</value>
        public unsafe GpsPoint Point
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the runtime's Point getter with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_get_Point_Public_get_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GpsPoint>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-element argument array to the runtime's Point setter, the same
                // way the PointView setter does.
                IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_set_Point_Public_set_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Public method.
        /// </summary>
        /// <returns>Void</returns>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 451932, RefRangeEnd = 451942, XrefRangeStart = 451923, XrefRangeEnd = 451932, MetadataInitTokenRva = 26361448, MetadataInitFlagRva = 34621790)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the runtime's Clear method on this object with no arguments; its effects are
            // defined by that method.
            IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Any exception raised by the native Clear surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public method.
        /// </summary>
        /// <returns>Void</returns>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 451950, RefRangeEnd = 451956, XrefRangeStart = 451942, XrefRangeEnd = 451950, MetadataInitTokenRva = 26361452, MetadataInitFlagRva = 34621791)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the runtime's Destroy method on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(GpsPointItem.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Any exception raised by the native Destroy surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These field handles are set once by the static constructor and are only passed to the
        /// offset lookup in the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PointView_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Point_k__BackingField;
        /// <summary>
        /// These method handles are set once by the static constructor; each one is used only by
        /// the member whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PointView_Public_get_GpsOverlayPointView_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PointView_Public_set_Void_GpsOverlayPointView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_GpsPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Point_Public_set_Void_GpsPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        /// <summary>
        /// The handle for the native constructor, used only by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
