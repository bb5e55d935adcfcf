/*
 * Wraps a native Last.Map.MapEntityInfo value from Assembly-CSharp.dll so managed code can read
 * and write its two references, a TileMapLayerGroupData and an array of MapObjectGroupData, and
 * call its Destroy method. The static constructor resolves the native class, its two backing
 * fields and six method handles once, and every accessor and constructor depends on them. The
 * public properties and Destroy forward to native methods through il2cpp_runtime_invoke. The
 * underscore-named properties skip those methods and touch the backing fields directly at their
 * native offsets. After each invoke, a native exception returned through an out pointer is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Last.Map
{
    /// <summary>
    /// The native type is a value type, so the wrapper holds a boxed object. Every invoke passes
    /// il2cpp_object_unbox of that box, which points the native method at the value data rather
    /// than at the box header.
    /// </summary>
    public sealed class MapEntityInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The raw backing-field properties at the end of the class use this handle and the next to
        /// look up each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ObjectMap_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MapObjectGroupDatas_k__BackingField;

        /// <summary>
        /// Handles for the native accessors, constructor and Destroy. The static constructor fills
        /// them from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectMap_Public_get_TileMapLayerGroupData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectMap_Private_set_Void_TileMapLayerGroupData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapObjectGroupDatas_Public_get_Il2CppReferenceArray_1_MapObjectGroupData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapObjectGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapObjectGroupData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapObjectGroupData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        public unsafe TileMapLayerGroupData ObjectMap 
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded. The invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                // The getter takes no arguments, so a zero pointer is passed as the argument
                // array.
                var __1 = IntPtr.Zero;
                // Runs the native getter on the unboxed value. A native exception pointer lands in
                // __0 instead of unwinding, and the returned object pointer lands in __4.
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectMap_Public_get_TileMapLayerGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1.ToPointer(), out __0);
                // A non-zero exception pointer from the call becomes a thrown managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                var __3 = __4;
                // A zero pointer means the native property holds null, so null is returned.
                // Otherwise the pool supplies a managed wrapper for that native object.
                return __3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TileMapLayerGroupData>(__3);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                // Runtime invoke takes its arguments as an array of pointers. The single argument,
                // the native pointer of value, goes in a one-slot stack array that lives only for
                // this call.
                IntPtr* __1 = stackalloc IntPtr[]
                     {
                         IL2CPP.Il2CppObjectBaseToPtr(value)
                     };
                var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectMap_Private_set_Void_TileMapLayerGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as ObjectMap, but the native result is wrapped as an IL2CPP
        /// reference array rather than a single object.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapObjectGroupData> MapObjectGroupDatas 
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                var __1 = IntPtr.Zero;
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapObjectGroupDatas_Public_get_Il2CppReferenceArray_1_MapObjectGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1.ToPointer(), out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                var __3 = __4;
                return __3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapObjectGroupData>>(__3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0;
                IntPtr* __1 = stackalloc IntPtr[]
                     {
                         IL2CPP.Il2CppObjectBaseToPtr(value)
                     };
                // Passes the array's native pointer to the native setter on the unboxed value,
                // then rethrows any native exception.
                var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapObjectGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapObjectGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }

        /// <summary>
        /// The base call first allocates a new native box. The native constructor then runs on its
        /// unboxed data with the two arguments in the order the native signature lists them.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 203817, RefRangeEnd = 203832, XrefRangeStart = 203817, XrefRangeEnd = 203832, MetadataInitTokenRva =0, MetadataInitFlagRva = 0)]
        public unsafe MapEntityInfo(TileMapLayerGroupData objMap, Il2CppReferenceArray<MapObjectGroupData> objGroup) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr))
        {
            IntPtr __0;
            // Slot order must match the native parameters: objMap first, objGroup second.
            IntPtr* __1 = stackalloc IntPtr[]
                 {
                     IL2CPP.Il2CppObjectBaseToPtr(objMap),
                     IL2CPP.Il2CppObjectBaseToPtr(objGroup)
                 };
            var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapObjectGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Forwards to the native Destroy on this value with no arguments, and rethrows any native
        /// exception here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 341144, RefRangeEnd = 341146, XrefRangeStart = 341138, XrefRangeEnd = 341144, MetadataInitTokenRva =0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            var __1 = IntPtr.Zero;
            var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __1.ToPointer(), out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Runs before the first use of the type. Registering the class pointer and initializing
        /// the class must come first, because every later lookup needs that pointer. Fields are
        /// found by name and methods by metadata token.
        /// </summary>
        unsafe static MapEntityInfo()
        {
            Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapEntityInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ObjectMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, "<ObjectMap>k__BackingField");
            NativeFieldInfoPtr__MapObjectGroupDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, "<MapObjectGroupDatas>k__BackingField");
            NativeMethodInfoPtr_get_ObjectMap_Public_get_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674083);
            NativeMethodInfoPtr_set_ObjectMap_Private_set_Void_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674084);
            NativeMethodInfoPtr_get_MapObjectGroupDatas_Public_get_Il2CppReferenceArray_1_MapObjectGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674085);
            NativeMethodInfoPtr_set_MapObjectGroupDatas_Private_set_Void_Il2CppReferenceArray_1_MapObjectGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674086);
            NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_Il2CppReferenceArray_1_MapObjectGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674087);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr, 100674088);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public MapEntityInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance but, unlike the two-argument constructor, does not invoke
        /// the native constructor.
        /// </summary>
        public MapEntityInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntityInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the ObjectMap storage directly, bypassing the native getter and setter.
        /// </summary>
        public unsafe global::TileMapLayerGroupData _ObjectMap_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset IL2CPP reports for the
                // field. The slot holds a raw object pointer.
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectMap_k__BackingField));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TileMapLayerGroupData>(returnValue);
            }
            set
            {
                var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, rather than writing the pointer into the slot by hand.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*) ((byte*)objectBasePointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the same direct field access as _ObjectMap_k__BackingField, for the array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::MapObjectGroupData> _MapObjectGroupDatas_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapObjectGroupDatas_k__BackingField));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::MapObjectGroupData>>(returnValue);
            }
            set
            {
                // As with ObjectMap, the new array pointer is stored through the write barrier at
                // the field's reported offset.
                var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*) ((byte*)objectBasePointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapObjectGroupDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
