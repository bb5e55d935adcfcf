/*
 * Exposes a native game object of class Last.Map.DamageFloor to managed code, so its fields can be
 * read and written and its methods called through the IL2CPP runtime. The static constructor runs
 * first. It resolves the native class and initialises it, then looks up one field-info pointer per
 * field by name and one method-info pointer per method by metadata token, keeping them in static
 * readonly fields. Property accessors turn a field-info pointer into an address inside the native
 * object. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Entity.Field;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Map
{
    /// <summary>
    /// Each instance wraps one existing native object whose pointer is passed to the constructor.
    /// Every instance member resolves that pointer with Il2CppObjectBaseToPtrNotNull, so using a
    /// wrapper without a native object throws before any native memory is touched.
    /// </summary>
    public class DamageFloor : Il2CppSystem.Object
    {
        /// <summary>
        /// The dictionary lives in native memory. The getter returns a wrapper around the native
        /// dictionary, so changes made through it are seen by native code. A zero field comes back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo>> tileList
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo>>>(NativeFieldInfoPtr_tileList);
            
            // The setter stores the native pointer of the given dictionary into the field through
            // the GC write barrier, so native code and this wrapper then share the same dictionary
            // object.
            set => SetReferenceField(NativeFieldInfoPtr_tileList, value);
        }
        
        /// <summary>
        /// This field has the same read and write scheme as tileList, but its values are
        /// DamageTileInfo rather than nullable DamageInfo.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Map.Attribute.DamageTileInfo> tileIdList
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Map.Attribute.DamageTileInfo>>(NativeFieldInfoPtr_tileIdList);
            
            set => SetReferenceField(NativeFieldInfoPtr_tileIdList, value);
        }
        
        /// <summary>
        /// The field holds a value type stored inline in the object rather than a pointer, so it
        /// cannot go through GetReferenceField. The getter boxes the bytes at the field address
        /// into a new native Nullable object. Changes to the returned object are not written back,
        /// and no setter exists.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo> currentDamageInfo
        {
            get
            {
                // The field address is computed from the object's base pointer plus the field
                // offset. The address points at the value's raw bytes, which il2cpp_value_box then
                // needs together with the class pointer of the Nullable type.
                IntPtr fieldAddress = GetFieldAddress(NativeFieldInfoPtr_currentDamageInfo);
                return new Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo>>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// This is a reference field with the usual null-on-zero getter and write-barrier setter.
        /// </summary>
        public unsafe Last.Map.Animation.CharaDamageAnimation damageAnimation
        {
            get => GetReferenceField<Last.Map.Animation.CharaDamageAnimation>(NativeFieldInfoPtr_damageAnimation);
            
            set => SetReferenceField(NativeFieldInfoPtr_damageAnimation, value);
        }
        
        /// <summary>
        /// The field is typed as the IShaderAnimation interface. The getter still resolves the
        /// stored pointer through Il2CppObjectPool as that wrapper type. Assigning the property
        /// only stores the pointer, while SetDamageAnimation routes the value through the native
        /// method.
        /// </summary>
        public unsafe Last.Map.Animation.IShaderAnimation animationController
        {
            get => GetReferenceField<Last.Map.Animation.IShaderAnimation>(NativeFieldInfoPtr_animationController);
            
            set => SetReferenceField(NativeFieldInfoPtr_animationController, value);
        }
        
        /// <summary>
        /// The list of OwnedCharacterData is read and written by pointer, like the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> invalidCharacterList
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(NativeFieldInfoPtr_invalidCharacterList);
            
            set => SetReferenceField(NativeFieldInfoPtr_invalidCharacterList, value);
        }
        
        /// <summary>
        /// Assigning this property writes the pointer directly. SetDamageFloorAreaEntityList
        /// instead passes the list to the native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldDamageFloorGimmickAreaEntity> damageFloorAreaEntityList
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldDamageFloorGimmickAreaEntity>>(NativeFieldInfoPtr_damageFloorAreaEntityList);
            
            set => SetReferenceField(NativeFieldInfoPtr_damageFloorAreaEntityList, value);
        }
        
        /// <summary>
        /// The address is the object's base pointer plus the byte offset that
        /// il2cpp_field_get_offset reports for the field. For example, an object at 0x1000 with a
        /// field offset of 0x18 gives 0x1018. The offset counts from the start of the object, so no
        /// header adjustment is added here.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer, so a
            // bad address is never formed from zero.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// Reads the pointer-sized value stored at the field address. Zero means the native field
        /// is null and yields null. Any other value is handed to Il2CppObjectPool.Get&lt;T&gt; to
        /// obtain a managed wrapper of type T for that native object.
        /// </summary>
        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The dereference assumes the field holds an object reference. Using this helper on an
            // inline value-type field would read its bytes as a pointer, which is why
            // currentDamageInfo uses its own getter.
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(fieldInfo);
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }
        
        /// <summary>
        /// Writes a reference field through il2cpp_gc_wbarrier_set_field instead of a raw store, so
        /// the native garbage collector is told about the new reference. A plain pointer write
        /// would bypass that notification.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed the same way as in GetFieldAddress, but from the
            // already fetched this pointer. The stored value is the native pointer of the wrapper
            // that was passed in.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Field-info handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access. A handle that stays zero would make
        /// the offset lookup for that field fail at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tileList;
        
        private static readonly nint NativeFieldInfoPtr_tileIdList;
        
        private static readonly nint NativeFieldInfoPtr_currentDamageInfo;
        
        private static readonly nint NativeFieldInfoPtr_damageAnimation;
        
        private static readonly nint NativeFieldInfoPtr_animationController;
        
        private static readonly nint NativeFieldInfoPtr_invalidCharacterList;
        
        private static readonly nint NativeFieldInfoPtr_damageFloorAreaEntityList;
        
        /// <summary>
        /// Method-info handles are resolved by metadata token in the static constructor. Each
        /// wrapper method below passes its handle to il2cpp_runtime_invoke to reach the matching
        /// native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0;
        
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_MapCollisionInfo_MapRange_FloorDamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0;
        
        private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0;
        
        private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateData_Private_Static_Nullable_1_DamageInfo_Int32_FloorDamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_DestroyData_Private_Static_Void_Nullable_1_DamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateTileData_Private_Static_DamageTileInfo_TileMapLayerData_MapRange_0;
        
        private static readonly nint NativeMethodInfoPtr_DestroyTileData_Private_Static_Void_DamageTileInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckLayerTile_Private_Boolean_IFootMonitorFunction_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_PlayAudio_Private_Void_IFootMonitorFunction_DamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_GiveDamageToPartyCharacter_Private_Void_IFootMonitorFunction_byref_DamageInfo_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_0;
        
        private static readonly nint NativeMethodInfoPtr_GiveConditionToPartyCharacter_Private_Void_IFootMonitorFunction_byref_DamageInfo_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_0;
        
        private static readonly nint NativeMethodInfoPtr_SetHaveLevitetoCharacterList_Private_Void_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_byref_DamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_GetEnableCorpsCount_Private_Int32_List_1_Corps_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckContaintOwnedId_Private_Boolean_byref_List_1_Corps_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckCharacterHaveLeviteto_Private_Boolean_byref_OwnedCharacterData_byref_DamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckIgnorePoisonCondition_Private_Boolean_byref_Condition_0;
        
        private static readonly nint NativeMethodInfoPtr_ParseLayerData_Private_Void_TileMapLayerData_FloorDamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateAndAddTileData_Private_Void_Int32_FloorDamageInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTileIdList_Private_Void_TileMapLayerData_MapRange_0;
        
        private static readonly nint NativeMethodInfoPtr_SetDamageFloorAreaEntityList_Public_Void_List_1_FieldDamageFloorGimmickAreaEntity_0;
        
        private static readonly nint NativeMethodInfoPtr_ConvertLayerEnumToLayerIndex_Private_Int32_TileMapLayerData_0;
        
        private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Private_Int32_Layers_0;
        
        [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void SetDamageAnimation(Last.Map.Animation.IShaderAnimation animationController)
        {
            // This first call throws for a wrapper with no native object before the argument array
            // is built. The same pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
            // parameter such as the animation controller, the entry is the object's native
            // pointer.
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(animationController)
            };
            // The out parameter receives a native exception object when the callee throws, and
            // zero otherwise.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // A non-zero exception pointer is turned into a managed exception here, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native method takes no parameters, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Last_Map_IFootMonitor_Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results as boxed objects. The result is
        /// therefore unboxed to a pointer to its raw data and dereferenced as MonitorType.
        /// </summary>
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(296)]
        public virtual unsafe MonitorType Last_Map_IFootMonitor_GetMonitorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferencing happens only after the exception check. When the native call throws,
            // RaiseExceptionIfNecessary raises first and the result is never read.
            return *(MonitorType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both arguments are reference types and are passed as their native object pointers in the
        /// order footAccessor, entity. That order must match the native parameter order. The
        /// boolean result is unboxed like the enum in GetMonitorType.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320438, XrefRangeEnd = 320439, MetadataInitTokenRva = 26345580L, MetadataInitFlagRva = 34639271L)]
        [CallerCount(0)]
        public virtual unsafe bool Last_Map_IFootMonitor_ExcuteEffect(IFootMonitorFunction footAccessor, Last.Entity.Field.FieldEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[2]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(footAccessor),
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This is a parameterless instance call with no return value. It only forwards to the
        /// native method and reports any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320439, XrefRangeEnd = 320445, MetadataInitTokenRva = 26345560L, MetadataInitFlagRva = 34639272L)]
        [CallerCount(0)]
        public virtual unsafe void Last_Map_IFootMonitor_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Destroy on this object. The wrapper itself stays usable as a
        /// pointer holder afterwards, and what the native object is left in is decided natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 320479, RefRangeEnd = 320480, XrefRangeStart = 320445, XrefRangeEnd = 320479, MetadataInitTokenRva = 26345464L, MetadataInitFlagRva = 34639273L)]
        [CallerCount(1)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A static native method, so IntPtr.Zero is passed in place of an instance pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320506, XrefRangeEnd = 320508, MetadataInitTokenRva = 26345440L, MetadataInitFlagRva = 34639275L)]
        [CallerCount(0)]
        public static unsafe void DestroyData(Il2CppSystem.Nullable<Last.Map.Attribute.DamageInfo> data)
        {
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data))
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyData_Private_Static_Void_Nullable_1_DamageInfo_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This static call follows the same scheme as DestroyData: no instance pointer, and the
        /// value-type argument is passed unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320509, XrefRangeEnd = 320510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void DestroyTileData(Last.Map.Attribute.DamageTileInfo data)
        {
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data))
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTileData_Private_Static_Void_DamageTileInfo_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The arguments mix the two passing styles. footAccessor goes as an object pointer, while
        /// damageInfo is a value type and goes as a pointer to its unboxed data. A null damageInfo
        /// wrapper throws before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320561, XrefRangeEnd = 320565, MetadataInitTokenRva = 26345612L, MetadataInitFlagRva = 34639277L)]
        [CallerCount(0)]
        public unsafe void PlayAudio(IFootMonitorFunction footAccessor, Last.Map.Attribute.DamageInfo damageInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[2]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(footAccessor),
                (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo))
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Private_Void_IFootMonitorFunction_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the list as an object pointer and unboxes the int result from the boxed return
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320624, XrefRangeEnd = 320628, MetadataInitTokenRva = 26345484L, MetadataInitFlagRva = 34639281L)]
        [CallerCount(0)]
        public unsafe int GetEnableCorpsCount(Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> corpsList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(corpsList)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnableCorpsCount_Private_Int32_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both parameters are passed as object pointers, in the order layer, miscInfo. Any native
        /// exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 320669, RefRangeEnd = 320670, XrefRangeStart = 320662, XrefRangeEnd = 320669, MetadataInitTokenRva = 26345392L, MetadataInitFlagRva = 34639284L)]
        [CallerCount(1)]
        public unsafe void ParseLayerData(TileMapLayerData layer, Misc.MiscAssetDesc.FloorDamageInfo miscInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[2]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(layer),
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(miscInfo)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseLayerData_Private_Void_TileMapLayerData_FloorDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the list to the native method, so any native logic in that method runs. Assigning
        /// the damageFloorAreaEntityList property only stores the pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetDamageFloorAreaEntityList(Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldDamageFloorGimmickAreaEntity> damageFloorAreaEntityList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(damageFloorAreaEntityList)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageFloorAreaEntityList_Public_Void_List_1_FieldDamageFloorGimmickAreaEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes the layer as an object pointer and returns the native int result, unboxed after
        /// the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320682, XrefRangeEnd = 320683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int ConvertLayerEnumToLayerIndex(TileMapLayerData layer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(layer)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertLayerEnumToLayerIndex_Private_Int32_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The static constructor runs before any static field is read or any instance is created.
        /// This guarantees the field and method handles exist before the first property access or
        /// call.
        /// </summary>
        static DamageFloor()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<DamageFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "DamageFloor");
            // Runs the native class's static initialisation before any of its members are touched
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_tileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "tileList");
            NativeFieldInfoPtr_tileIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "tileIdList");
            NativeFieldInfoPtr_currentDamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "currentDamageInfo");
            NativeFieldInfoPtr_damageAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "damageAnimation");
            NativeFieldInfoPtr_animationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "animationController");
            NativeFieldInfoPtr_invalidCharacterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "invalidCharacterList");
            NativeFieldInfoPtr_damageFloorAreaEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, "damageFloorAreaEntityList");
            // Methods are found by metadata token rather than by name. Each wrapper then uses the
            // handle stored for its token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672448);
            NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672449);
            NativeMethodInfoPtr_SetData_Public_Void_MapCollisionInfo_MapRange_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672450);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672451);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672452);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672453);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672454);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672455);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672456);
            NativeMethodInfoPtr_CreateData_Private_Static_Nullable_1_DamageInfo_Int32_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672457);
            NativeMethodInfoPtr_DestroyData_Private_Static_Void_Nullable_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672458);
            NativeMethodInfoPtr_CreateTileData_Private_Static_DamageTileInfo_TileMapLayerData_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672459);
            NativeMethodInfoPtr_DestroyTileData_Private_Static_Void_DamageTileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672460);
            NativeMethodInfoPtr_CheckLayerTile_Private_Boolean_IFootMonitorFunction_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672461);
            NativeMethodInfoPtr_PlayAudio_Private_Void_IFootMonitorFunction_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672462);
            NativeMethodInfoPtr_GiveDamageToPartyCharacter_Private_Void_IFootMonitorFunction_byref_DamageInfo_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672463);
            NativeMethodInfoPtr_GiveConditionToPartyCharacter_Private_Void_IFootMonitorFunction_byref_DamageInfo_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672464);
            NativeMethodInfoPtr_SetHaveLevitetoCharacterList_Private_Void_byref_List_1_OwnedCharacterData_byref_List_1_Corps_byref_List_1_OwnedCharacterData_byref_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672465);
            NativeMethodInfoPtr_GetEnableCorpsCount_Private_Int32_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672466);
            NativeMethodInfoPtr_CheckContaintOwnedId_Private_Boolean_byref_List_1_Corps_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672467);
            NativeMethodInfoPtr_CheckCharacterHaveLeviteto_Private_Boolean_byref_OwnedCharacterData_byref_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672468);
            NativeMethodInfoPtr_CheckIgnorePoisonCondition_Private_Boolean_byref_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672469);
            NativeMethodInfoPtr_ParseLayerData_Private_Void_TileMapLayerData_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672470);
            NativeMethodInfoPtr_CreateAndAddTileData_Private_Void_Int32_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672471);
            NativeMethodInfoPtr_SetTileIdList_Private_Void_TileMapLayerData_MapRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672472);
            NativeMethodInfoPtr_SetDamageFloorAreaEntityList_Public_Void_List_1_FieldDamageFloorGimmickAreaEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672473);
            NativeMethodInfoPtr_ConvertLayerEnumToLayerIndex_Private_Int32_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672474);
            NativeMethodInfoPtr_GetLayerIndex_Private_Int32_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFloor>.NativeClassPtr, 100672475);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native object is allocated
        /// here, and the pointer's lifetime is managed by the base class and the runtime.
        /// </summary>
        public DamageFloor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
